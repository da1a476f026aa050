/*
 * Starts the GUI: turns on visual styles and GDI+ text rendering by default, then runs the message
 * loop on an STA thread with Frm_Main as the main form.
 */
using System;
using System.Windows.Forms;
using WindowsRunHistoryEditor.UI.Forms;

namespace WindowsRunHistoryEditor
{
    static class Program
    {
        /// <summary>
        /// หลักของโปรแกรม
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_Main());
        }
    }
}
