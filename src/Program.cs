/*
 * Entry point: enables visual styles and runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Crash2Editor
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
