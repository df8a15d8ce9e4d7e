using System;
using System.Windows.Forms;

namespace Hols
{
    /// <summary>
    /// Hols 5.0.0
    /// Main Hols Program, uses C#
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and text rendering must be set before the first window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmHols());
        }
    }
}
