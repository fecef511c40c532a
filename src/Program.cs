using System;
using System.Windows.Forms;

namespace Loto1010p
{
    static class Program
    {
        /// <summary>
        /// The program's start: runs the window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
