using System;
using System.Windows.Forms;

namespace selririx
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			MainWindow window = new MainWindow();
			// Under Mono, a main form whose handle Application.Run creates, and that disables itself
			// in Load, stays deaf to the mouse after SplashTimer enables it again; made here first, it
			// takes the enabling back.
			IntPtr handle = window.Handle;
			Application.Run(window);
		}
	}
}
