/*
 * Starts the Windows Forms app. It loads the saved settings and fills the unit list before opening
 * the main form, so the form can use both.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace TestDllTax
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The cast succeeds because Get returns a List<Setting> or null for "Setting"; when it
            // returns null, Settings stays null.
            MyApp.Settings = (List<Setting>)DataBase.Get(null, "Setting");

            MyApp.FillUnit();
            Application.Run(new frmMain());
        }

    }
}
