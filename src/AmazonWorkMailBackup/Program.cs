/*
 * Entry point: runs Bootstrap.Initializer.Initialize first, then sets WinForms visual styles and
 * text rendering and runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;
namespace AmazonWorkMailBackup
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Bootstrap.Initializer.Initialize();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
