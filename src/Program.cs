using System;
using System.Windows.Forms;

namespace selririx
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new MainWindow());
		}
	}
}
