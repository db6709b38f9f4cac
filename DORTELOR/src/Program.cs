/*
 * Starts the manual download window, with unhandled UI-thread exceptions routed to
 * WinFormUtil.ShowException.
 */
using System;
using System.Windows.Forms;
using DORTELOR.Applet.QYL;

namespace DORTELOR
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += (sender, e) => WinFormUtil.ShowException(e.Exception);
            Application.Run(new FormHand());
        }
    }
}
