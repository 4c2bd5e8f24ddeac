/*
 * Runs the Index form as the main window on an STA thread, with visual styles enabled.
 */
using System;
using System.Windows.Forms;

namespace PTCAnalysist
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
            Application.Run(new Index());
        }
    }
}
