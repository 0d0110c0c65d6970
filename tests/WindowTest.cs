using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Timer = System.Windows.Forms.Timer;

// The windows share My.MyProject.Forms and the browser stand-in's log setting.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace selririx.Tests
{
	/// <summary>
	/// Shows a MainWindow as Application.Run does, with the browser stand-in in stubs/ first on
	/// PATH and a log of its own for each test.
	/// </summary>
	public abstract class WindowTest : IDisposable
	{
		private static readonly MethodInfo OnTick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
		protected readonly MainWindow Window;
		private readonly string BrowserLog = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");

		static WindowTest()
		{
			string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs"));
			Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
		}

		protected WindowTest()
		{
			Environment.SetEnvironmentVariable("DRINKTIMER_BROWSER_LOG", this.BrowserLog);
			this.Window = new MainWindow();
			this.Window.Show();
		}

		protected static void Tick(Timer timer, int times = 1)
		{
			for (int i = 0; i < times; i++)
			{
				OnTick.Invoke(timer, new object[] { EventArgs.Empty });
			}
		}

		/// <summary>
		/// The openings the stand-in has logged, once the expected number is in or ten seconds
		/// have passed, and a moment more for any extra one.
		/// </summary>
		protected int Openings(int expected)
		{
			Stopwatch clock = Stopwatch.StartNew();
			while (this.LoggedOpenings() < expected && clock.ElapsedMilliseconds < 10000)
			{
				Thread.Sleep(50);
			}
			Thread.Sleep(500);
			return this.LoggedOpenings();
		}

		private int LoggedOpenings()
		{
			return File.Exists(this.BrowserLog) ? File.ReadAllLines(this.BrowserLog).Length : 0;
		}

		public void Dispose()
		{
			this.Window.Dispose();
			File.Delete(this.BrowserLog);
		}
	}
}
