/*
 * Checks startup and the File and Help menus of the window that WindowTest supplies. The window
 * stays disabled behind the splash until the sixth SplashTimer tick. Each Help item opens its form
 * again after it was closed, and File → Exit disposes the window.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace selririx.Tests
{
	public class ProgramTests : WindowTest
	{
		[Fact]
		public void Window_opens_disabled_behind_the_splash_until_the_sixth_SplashTimer_tick()
		{
			Assert.False(this.Window.Enabled);
			Assert.True(My.MyProject.Forms.Splash.Visible);
			// Five ticks are one short, so the window must still be disabled and the splash still
			// shown.
			Tick(this.Window.SplashTimer, 5);
			Assert.False(this.Window.Enabled);
			Assert.True(My.MyProject.Forms.Splash.Visible);
			Tick(this.Window.SplashTimer);
			Assert.True(this.Window.Enabled);
			Assert.False(My.MyProject.Forms.Splash.Visible);
			Assert.False(this.Window.SplashTimer.Enabled);
		}

		[Theory]
		[InlineData("PowerHourToolStripMenuItem")]
		[InlineData("AboutToolStripMenuItem")]
		public void Help_menu_item_opens_its_form_again_after_it_was_closed(string item)
		{
			// Six ticks clear the splash so that the menus can be clicked.
			Tick(this.Window.SplashTimer, 6);
			ToolStripMenuItem menuItem = (ToolStripMenuItem)this.Window.HelpToolStripMenuItem.DropDownItems[item];
			// Read again on each call, so that after the first form is closed this returns the
			// form opened by the second click.
			Func<Form> form = () => item == "AboutToolStripMenuItem" ? (Form)My.MyProject.Forms.about : My.MyProject.Forms.help_screen;
			menuItem.PerformClick();
			Form first = form();
			Assert.True(first.Visible);
			first.Close();
			menuItem.PerformClick();
			Assert.True(first.IsDisposed);
			Assert.True(form().Visible);
			form().Close();
		}

		[Fact]
		public void File_Exit_closes_the_window()
		{
			Tick(this.Window.SplashTimer, 6);
			this.Window.ExitToolStripMenuItem.PerformClick();
			Assert.True(this.Window.IsDisposed);
		}
	}
}
