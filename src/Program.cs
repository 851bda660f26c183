using System;
using System.Windows.Forms;

namespace USB_Communication_18F4550
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This must run before any window is created, or WinForms throws, so it stays ahead of
            // Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
