/*
 * Shows the login dialog modally, then runs the Instrument form's message loop only if the login
 * ends with OK.
 */
using System;
using System.Windows.Forms;
using BELBENIA.AIA.Desktop;

namespace BELBENIA.AIA.Desktop
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            LoginDlg loginDlg = new LoginDlg();
            // ShowDialog blocks until the login form closes, so DialogResult is final when checked
            // below.
            loginDlg.ShowDialog();
            if (loginDlg.DialogResult.Equals(DialogResult.OK))
            {
                Application.Run(new Instrument());
            }
            
        }
    }
}
