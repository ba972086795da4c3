/*
 * Runs Form1's message loop on an STA thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Renrelia {
    class Program {
        [STAThread]
        static void Main(string[] args) {
            Application.Run(new Form1());
        }
    }
}
