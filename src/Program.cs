/*
 * Starts the Windows Forms application and runs the PX_USB form until that window closes.
 */
using System;
using System.Windows.Forms;

namespace USB_DEMO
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
            // Must be called before any window is created, otherwise it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new PX_USB());
        }
    }
}
