using System.Windows.Forms;

namespace selririx.My
{
	/// <summary>
	/// The default form instances that MainWindow reads as My.MyProject.Forms: each property gives
	/// the one instance of its form, and makes a new one when there is none yet or the last one was
	/// closed.
	/// </summary>
	internal static class MyProject
	{
		internal static readonly MyForms Forms = new MyForms();

		internal sealed class MyForms
		{
			private selririx.Splash _Splash;
			private selririx.help_screen _help_screen;
			private selririx.about _about;

			public selririx.Splash Splash
			{
				get
				{
					return GetInstance(ref this._Splash);
				}
			}

			public selririx.help_screen help_screen
			{
				get
				{
					return GetInstance(ref this._help_screen);
				}
			}

			public selririx.about about
			{
				get
				{
					return GetInstance(ref this._about);
				}
			}

			private static T GetInstance<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}
		}
	}
}
