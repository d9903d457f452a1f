/*
 * Starts the Windows Forms message loop on an STA thread, with frmMain as the main window.
 */
using System;
using System.Windows.Forms;

namespace Tmark
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frmMain frm = new frmMain();
            // A second copy closes itself in the constructor and has nothing to run.
            if (!frm.IsDisposed)
            {
                Application.Run(frm);
            }
        }
    }

}
