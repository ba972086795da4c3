/*
 * Opens the destination box's text through Process.Start. Any failure, such as an empty or missing
 * path, shows a light red "■Error■" in the condition label instead.
 */
using System;
using System.Diagnostics;
using System.Drawing;

namespace Renrelia
{
    public partial class Form1
    {
        public void G24DestinationOpenButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(G24DestinationTextBox1.Text);
            }
            catch
            {
                G24ConditionLabel.ForeColor = Color.LightCoral;
                G24ConditionLabel.Text = "■Error■";
            }
        }
    }
}
