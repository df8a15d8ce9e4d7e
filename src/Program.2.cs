using System;
using System.Windows.Forms;

namespace Hols
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			// Must run before any window is created, or the call throws.
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false); ;
            System.Windows.Forms.Application.Run(new FrmHols());
		}
	}
}
