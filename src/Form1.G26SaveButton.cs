/*
 * Runs G26FileSave when the Save button is clicked, unless _Working_ is set.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic;
using Alphaleonis.Win32.Filesystem;
using System.Runtime.InteropServices;           //ファイル読み込み不可
   
namespace Renrelia
{
    partial class Form1 : Form
    {
        //==================================================
        // G26SaveButton_Click
        //
        // 2015年7月23日
        //==================================================
        public void G26SaveButton_Click(Object sender, EventArgs e)
        {
            // While _Working_ is true the click is ignored and nothing is saved.
            if (_Working_)
                return;
            G26FileSave();
        }
    }
}
