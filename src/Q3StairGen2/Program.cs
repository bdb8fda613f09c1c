/*
 * Entry point: enables visual styles and runs MainForm as the application's window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Q3StairGen2 {
    sealed class Program {
        [STAThread]
        static void Main(string[] args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
