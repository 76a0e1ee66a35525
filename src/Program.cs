/*
 * Entry point that starts the Windows Forms application with FrmMain as its main window.
 */
using System;
using System.Windows.Forms;
using Zennezo.Forms;
namespace Zennezo
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FrmMain());
		}
	}
}
