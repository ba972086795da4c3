/*
 * Opens the destination path through the shell and reports failure in the condition label.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26DestinationOpenButton_Click
        //
        // Destination
        // 2014年12月12日
        //==================================================
        public void G26DestinationOpenButton_Click(Object sender, EventArgs e)
        {
            try
            {
                // Process.Start hands the text to the shell, so a folder, file or URL opens with
                // its default handler.
                Process.Start(G26DestinationTextBox1.Text);
            }
            catch
            {
                // Any exception, such as from an empty or missing path, turns the label red with
                // an error text.
                G26ConditionLabel.ForeColor = Color.LightCoral;
                G26ConditionLabel.Text = "■Error■";
            }
        }
    }
}
