/*
 * Makes Ctrl+A select all text in the list's rich text box.
 */
using System;
using System.Windows.Forms;
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26RichTextBox_KeyDown
        //
        // Ctrl-Aでテキストを全選択
        // 2014年12月21日
        //==================================================
        public void G26RichTextBox_KeyDown(Object sender, KeyEventArgs e)
        {
            // Only Ctrl together with A selects all; other keys reach the box as usual.
            if (e.Control && e.KeyCode == Keys.A)
            {
                G26RichTextBox.SelectAll();
            }
        }
    }
}
