/*
 * Starts the Windows Forms application with visual styles enabled and runs a WireScan2 form as its
 * main window.
 */
using System;
using System.Windows.Forms;

namespace SelmeDor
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
            Application.Run(new WireScan2());
        }
    }
}
