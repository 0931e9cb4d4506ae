/*
 * Runs the wizard's default instance as the main window; closing it ends the program.
 */
using System;
using System.Windows.Forms;

namespace FennoTor
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(My.MyProject.Forms.frmWizard);
        }
    }
}
