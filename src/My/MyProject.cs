/*
 * Gives the VB-style My access: assembly information, one default instance per form, and
 * placeholder pictures. A form getter makes a new instance when there is none or the current one
 * is disposed, so a form that was shown with Show and then closed comes back new, while one closed
 * after ShowDialog is reused with its state. Assigning null drops the held instance.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace FennoTor.My
{
    internal static class MyProject
    {
        internal static class Application
        {
            /// <summary>
            /// Read from this assembly's attributes; frmSplash shows its ProductName and Version.
            /// </summary>
            public static readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }

        /// <summary>The forms' default instances: made anew when there is none or it was disposed.</summary>
        internal static class Forms
        {
            private static frmWizard m_frmWizard;
            private static frmPack m_frmPack;
            private static frmSplash m_frmSplash;
            private static frmPrj m_frmPrj;
            private static frmWait m_frmWait;
            private static frmDWNFRW m_frmDWNFRW;

            public static frmWizard frmWizard { get => Instance(ref m_frmWizard); set => m_frmWizard = value; }
            public static frmPack frmPack { get => Instance(ref m_frmPack); set => m_frmPack = value; }
            public static frmSplash frmSplash { get => Instance(ref m_frmSplash); set => m_frmSplash = value; }
            public static frmPrj frmPrj { get => Instance(ref m_frmPrj); set => m_frmPrj = value; }
            public static frmWait frmWait { get => Instance(ref m_frmWait); set => m_frmWait = value; }
            public static frmDWNFRW frmDWNFRW { get => Instance(ref m_frmDWNFRW); set => m_frmDWNFRW = value; }

            private static T Instance<T>(ref T instance) where T : Form, new()
            {
                // A disposed form cannot be shown again, so it is replaced rather than returned.
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}

namespace FennoTor.My.Resources
{
    /// <summary>The program's pictures: blank placeholders.</summary>
    internal static class Resources
    {
        /// <summary>
        /// Each access builds a new Bitmap, which the caller then owns.
        /// </summary>
        internal static Bitmap banner => new Bitmap(1, 1);
        internal static Bitmap tooldelete => new Bitmap(16, 16);
        internal static Bitmap newitem => new Bitmap(16, 16);
    }
}
