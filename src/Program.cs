/*
 * Enables visual styles, then runs MainForm on an STA thread until the application exits.
 */
using System;
using System.Windows.Forms;

namespace MotaStart
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
