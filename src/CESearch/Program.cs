/*
 * Starts the program by showing Form1 until it is closed.
 */
using System;
using System.Windows.Forms;

namespace CESearch {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
