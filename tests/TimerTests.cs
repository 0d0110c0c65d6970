/*
 * Drives the game clock by clicking the window's buttons and menu items and ticking GameTimer and
 * FlashTimer by hand, then checks the lights, digit pictures, title and menu states. A game needs
 * On/Off and then Start, and the length can change only between the two. In each minute red shows
 * for seconds 0–49, yellow for 50–56 and green for 57–59. After 60 or 100 minutes the lights cycle
 * under FlashTimer until Start clears them.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace selririx.Tests
{
	public class TimerTests : WindowTest
	{
		/// <summary>
		/// Six SplashTimer ticks enable the window, so every test begins with the timer usable but
		/// not yet switched on.
		/// </summary>
		public TimerTests()
		{
			Tick(this.Window.SplashTimer, 6);
		}

		private PictureBox[] VisiblePictures()
		{
			// Sorted by Name so it can be compared with arrays in name order, for example Light60,
			// Minute11, RedLight.
			return this.Window.Controls.OfType<PictureBox>().Where(p => p.Visible).OrderBy(p => p.Name).ToArray();
		}

		private void AssertLit(PictureBox light)
		{
			// Passes only when this light is the one visible light among the three.
			Assert.Equal(new[] { light }, new[] { this.Window.RedLight, this.Window.YellowLight, this.Window.GreenLight }.Where(l => l.Visible));
		}

		private void StartGame()
		{
			this.Window.OnButton.PerformClick();
			this.Window.StartButton.PerformClick();
		}

		[Fact]
		public void On_Off_turns_on_and_off_dropping_a_game_in_progress()
		{
			this.Window.OnButton.PerformClick();
			Assert.Equal("Select 60/100 then press Start", this.Window.Text);
			Assert.True(this.Window.Light60.Visible);
			Assert.True(this.Window.StartToolStripMenuItem.Enabled && this.Window.Minutes60ToolStripMenuItem.Enabled && this.Window.Minutes100ToolStripMenuItem.Enabled);
			this.Window.StartButton.PerformClick();
			// 65 ticks put the game into its second minute before it is dropped, so the later
			// 00:01 shows the clock restarted from zero.
			Tick(this.Window.GameTimer, 65);
			this.Window.OnToolStripMenuItem.PerformClick();
			Assert.Equal("The Virtual Shot Caller - OFF", this.Window.Text);
			Assert.False(this.Window.GameTimer.Enabled);
			Assert.Empty(this.VisiblePictures());
			Assert.False(this.Window.StartToolStripMenuItem.Enabled);
			StartGame();
			Tick(this.Window.GameTimer);
			Assert.Equal("00:01 - Running...   www.partytimer.example", this.Window.Text);
		}

		[Fact]
		public void Length_switches_only_while_on_and_before_Start()
		{
			// Before On, the length buttons have no effect.
			this.Window.Button100.PerformClick();
			Assert.False(this.Window.Light100.Visible);
			this.Window.OnButton.PerformClick();
			this.Window.Minutes100ToolStripMenuItem.PerformClick();
			Assert.True(this.Window.Light100.Visible);
			Assert.False(this.Window.Light60.Visible);
			this.Window.Button60.PerformClick();
			Assert.True(this.Window.Light60.Visible);
			Assert.False(this.Window.Light100.Visible);
			this.Window.StartButton.PerformClick();
			// After Start the 100 press is ignored, because the game still ends after 3600 ticks,
			// its 60-minute length.
			this.Window.Button100.PerformClick();
			Assert.False(this.Window.Light100.Visible);
			Tick(this.Window.GameTimer, 3600);
			Assert.False(this.Window.GameTimer.Enabled);
		}

		[Fact]
		public void Start_shows_red_and_the_first_digit_and_locks_the_menu_only_while_on()
		{
			// Start does nothing while the timer is off.
			this.Window.StartButton.PerformClick();
			Assert.False(this.Window.GameTimer.Enabled);
			Assert.False(this.Window.RedLight.Visible);
			this.Window.OnButton.PerformClick();
			this.Window.StartToolStripMenuItem.PerformClick();
			Assert.True(this.Window.GameTimer.Enabled);
			AssertLit(this.Window.RedLight);
			// Minute10 is the ones-digit picture for 0; no tens picture shows before minute 10.
			Assert.True(this.Window.Minute10.Visible);
			Assert.False(this.Window.StartToolStripMenuItem.Enabled || this.Window.Minutes60ToolStripMenuItem.Enabled || this.Window.Minutes100ToolStripMenuItem.Enabled);
		}

		[Fact]
		public void Clock_steps_the_lights_title_and_digits()
		{
			StartGame();
			for (int second = 1; second < 60; second++)
			{
				Tick(this.Window.GameTimer);
				AssertLit(second < 50 ? this.Window.RedLight : second < 57 ? this.Window.YellowLight : this.Window.GreenLight);
				if (second == 7)
				{
					Assert.Equal("00:07 - Running...   www.partytimer.example", this.Window.Text);
				}
			}
			Assert.Equal("00:59 - DRINK!...   www.partytimer.example", this.Window.Text);
			Tick(this.Window.GameTimer);
			AssertLit(this.Window.RedLight);
			// At 60 s the pictures are the length light, Minute11 for a ones digit of 1, and red.
			Assert.Equal(new[] { this.Window.Light60, this.Window.Minute11, this.Window.RedLight }, this.VisiblePictures());
			// 60 + 535 = 595 s, which is 9:55, and 55 falls in the yellow seconds 50–56.
			Tick(this.Window.GameTimer, 9 * 60 - 5);
			Assert.Equal("09:55 - Get Ready...   www.partytimer.example", this.Window.Text);
			Tick(this.Window.GameTimer, 5);
			Assert.Equal("10:00 - Running...   www.partytimer.example", this.Window.Text);
			// At 600 s Minute10 and Minute21 show ones 0 and tens 1.
			Assert.Equal(new[] { this.Window.Light60, this.Window.Minute10, this.Window.Minute21, this.Window.RedLight }, this.VisiblePictures());
		}

		[Theory]
		[InlineData(60, 2)]
		[InlineData(100, 4)]
		public void Game_ends_after_its_length_having_opened_the_site_every_twenty_minutes(int minutes, int openings)
		{
			this.Window.OnButton.PerformClick();
			(minutes == 100 ? this.Window.Button100 : this.Window.Button60).PerformClick();
			this.Window.StartButton.PerformClick();
			// One tick short of 60 × 60 = 3600 or 100 × 60 = 6000, the game is still running. The
			// next tick stops GameTimer and starts FlashTimer.
			Tick(this.Window.GameTimer, minutes * 60 - 1);
			Assert.True(this.Window.GameTimer.Enabled);
			Assert.False(this.Window.FlashTimer.Enabled);
			Tick(this.Window.GameTimer);
			Assert.False(this.Window.GameTimer.Enabled);
			Assert.True(this.Window.FlashTimer.Enabled);
			Assert.Equal("FINISHED! BUY THE REAL THING AT WWW.PARTYTIMER.EXAMPLE", this.Window.Text);
			// Expected count is length / 20 − 1: 2 for 60 minutes and 4 for 100.
			Assert.Equal(openings, this.Openings(openings));
		}

		[Fact]
		public void After_the_end_the_lights_flash_and_Start_clears_then_starts_a_new_game()
		{
			StartGame();
			Tick(this.Window.GameTimer, 3600);
			// FlashTimer steps red, yellow, green and back to red, one light per tick.
			foreach (PictureBox light in new[] { this.Window.RedLight, this.Window.YellowLight, this.Window.GreenLight, this.Window.RedLight })
			{
				AssertLit(light);
				Tick(this.Window.FlashTimer);
			}
			Assert.True(this.Window.StartToolStripMenuItem.Enabled && this.Window.Minutes60ToolStripMenuItem.Enabled && this.Window.Minutes100ToolStripMenuItem.Enabled);
			// The first Start after the end only clears: both timers stop and only the length
			// light stays.
			this.Window.StartToolStripMenuItem.PerformClick();
			Assert.False(this.Window.FlashTimer.Enabled);
			Assert.False(this.Window.GameTimer.Enabled);
			Assert.Equal(new[] { this.Window.Light60 }, this.VisiblePictures());
			Assert.Equal("Select 60/100 then press Start", this.Window.Text);
			// The length can be changed again before the second Start.
			this.Window.Minutes100ToolStripMenuItem.PerformClick();
			Assert.True(this.Window.Light100.Visible);
			this.Window.StartToolStripMenuItem.PerformClick();
			Assert.True(this.Window.GameTimer.Enabled);
			AssertLit(this.Window.RedLight);
			Tick(this.Window.GameTimer);
			Assert.Equal("00:01 - Running...   www.partytimer.example", this.Window.Text);
		}

		[Fact]
		public void Unchecked_Show_Time_keeps_the_time_out_of_the_title()
		{
			// One click unchecks Show Time, so at 58 s the title has no mm:ss prefix.
			this.Window.TimeInControlBoxToolStripMenuItem.PerformClick();
			StartGame();
			Tick(this.Window.GameTimer, 58);
			Assert.Equal("Running...  www.partytimer.example", this.Window.Text);
		}

		[Fact]
		public void Sound_choice_leaves_only_that_item_checked()
		{
			ToolStripMenuItem[] items = { this.Window.NoneToolStripMenuItem, this.Window.ExclamationToolStripMenuItem, this.Window.AsteriskToolStripMenuItem, this.Window.BeepToolStripMenuItem };
			// Clicked out of order, so each click must uncheck whichever item was checked before
			// it.
			foreach (ToolStripMenuItem item in new[] { items[2], items[3], items[0], items[1] })
			{
				item.PerformClick();
				Assert.Equal(new[] { item }, items.Where(i => i.Checked));
			}
		}
	}
}
