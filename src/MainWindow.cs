/*
 * Runs a timer that counts whole minutes up to a chosen length, driven by form timers and shared
 * integer fields used as 0/1 flags and counters. Buttons and menu items all call the same
 * clicked_* methods, so both inputs pass the same OnorOff/Started/Finished guards. clicked_onoff
 * arms the form with a 60-minute default, clicked_60 and clicked_100 pick Duration, and
 * clicked_start enables GameTimer. Each one-second tick advances the counters, swaps the visible
 * digit pictures and lights, and writes the elapsed time into the title. When Minutes reaches
 * Duration, GameTimer stops and FlashTimer cycles the lights until Start or On/Off resets the
 * form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace selririx
{
	public partial class MainWindow : Form
	{
		private int ShowTime;
		private int Sound;
		/// <summary>
		/// 1 while a run is in progress; blocks clicked_60 and clicked_100 and makes clicked_start
		/// skip its first-start setup.
		/// </summary>
		private int Started;
		/// <summary>
		/// 1 after a run reaches Duration, until the next clicked_start or clicked_onoff; while
		/// set, GameTimer_Tick skips digit updates and forces the final title.
		/// </summary>
		private int Finished;
		/// <summary>
		/// Total elapsed whole minutes, compared with Duration and with the fixed minute marks in
		/// GameTimer_Tick.
		/// </summary>
		private int Minutes;
		/// <summary>
		/// Units digit of the minutes display, kept in 0..9 by the wrap in GameTimer_Tick.
		/// </summary>
		private int Minutes1;
		/// <summary>
		/// Tens digit of the minutes display, increased each time Minutes1 wraps from 10 to 0.
		/// </summary>
		private int Minutes2;
		private int Minutes3;
		/// <summary>
		/// Seconds within the current minute, 0..59; it also chooses which light is shown.
		/// </summary>
		private int Seconds;
		/// <summary>
		/// 1 when switched on; clicked_start, clicked_60 and clicked_100 do nothing while it is 0.
		/// </summary>
		private int OnorOff;
		/// <summary>
		/// Counts SplashTimer ticks while the splash is shown.
		/// </summary>
		private int Counter;
		/// <summary>
		/// Target run length in minutes; only clicked_60, clicked_100 and the resets set it, to 60
		/// or 100.
		/// </summary>
		private int Duration;
		public MainWindow()
		{
			base.Load += new EventHandler(this.MainWindow_Load);
			this.ShowTime = 1;
			this.Sound = 1;
			this.Started = 0;
			this.Finished = 0;
			this.Minutes = 0;
			this.Minutes1 = 0;
			this.Minutes2 = 0;
			this.Minutes3 = 0;
			this.Seconds = 0;
			this.OnorOff = 0;
			this.Counter = 0;
			this.Duration = 60;
			// The designer-generated property setters attach the Click and Tick handlers as each
			// control is assigned here, so no event fires into these methods before this call.
			this.InitializeComponent();
		}

		private void Button100_Click(object sender, EventArgs e)
		{
			this.clicked_100();
		}

		private void Button60_Click(object sender, EventArgs e)
		{
			this.clicked_60();
		}

		private void StartButton_Click(object sender, EventArgs e)
		{
			this.clicked_start();
		}

		private void OnButton_Click(object sender, EventArgs e)
		{
			this.clicked_onoff();
		}

		private void OnToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.clicked_onoff();
		}

		private void StartToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.clicked_start();
		}

		private void Minutes60ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.clicked_60();
		}

		private void Minutes100ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.clicked_100();
		}

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.open_website();
		}

		private void GameTimer_Tick(object sender, EventArgs e)
		{
			checked
			{
				// GameTimer has a 1000 ms interval, so each tick adds one second; the checked
				// block makes any integer overflow throw instead of wrapping.
				this.Seconds += 1;
				if (!this.TimeInControlBoxToolStripMenuItem.Checked)
				{
					this.Text = "Running...  www.partytimer.example";
				}
				// Minute rollover: for example, Seconds 59 becomes 60 here, is reset to 0, and
				// Minutes goes from 9 to 10.
				if (this.Seconds == 60)
				{
					this.Seconds = 0;
					this.Minutes++;
					this.Minutes1++;
					this.play_sound();
					// The run ends here. The title set in this block is replaced at the end of
					// this same tick by the Finished message. Seconds is reset to 0, so the
					// Seconds < 50 branch below shows RedLight again, which gives FlashTimer a
					// light to cycle from.
					if (this.Minutes == this.Duration)
					{
						this.Text = "DONE!!!";
						this.GameTimer.Enabled = false;
						this.Started = 0;
						this.RedLight.Visible = false;
						this.Seconds = 0;
						this.Minutes = 0;
						this.Minutes1 = 0;
						this.Minutes2 = 0;
						this.Minute10.Visible = false;
						this.Minute19.Visible = false;
						this.Minute25.Visible = false;
						this.Minute26.Visible = false;
						this.Minute29.Visible = false;
						this.Minute20.Visible = false;
						this.Minute31.Visible = false;
						this.FlashTimer.Enabled = true;
						this.Finished = 1;
						this.Started = 0;
						this.StartToolStripMenuItem.Enabled = true;
						this.Minutes60ToolStripMenuItem.Enabled = true;
						this.Minutes100ToolStripMenuItem.Enabled = true;
					}
					if (this.Finished != 1)
					{
						// Continuing the example, Minutes1 becomes 10 and wraps to 0 while
						// Minutes2 becomes 1. The checks below then show Minute10, hide Minute19,
						// show Minute21 and hide Minute20.
						if (this.Minutes1 == 10)
						{
							this.Minutes1 = 0;
							this.Minutes2++;
						}
						if (this.Minutes == 100)
						{
							this.Minutes3 = 1;
						}
						// Each digit step shows picture n and hides picture n-1 only, so the
						// display stays right only if this runs once for every minute in order.
						if (this.Minutes1 == 0)
						{
							this.Minute19.Visible = false;
							this.Minute10.Visible = true;
						}
						if (this.Minutes1 == 1)
						{
							this.Minute11.Visible = true;
							this.Minute10.Visible = false;
						}
						if (this.Minutes1 == 2)
						{
							this.Minute12.Visible = true;
							this.Minute11.Visible = false;
						}
						if (this.Minutes1 == 3)
						{
							this.Minute13.Visible = true;
							this.Minute12.Visible = false;
						}
						if (this.Minutes1 == 4)
						{
							this.Minute14.Visible = true;
							this.Minute13.Visible = false;
						}
						if (this.Minutes1 == 5)
						{
							this.Minute15.Visible = true;
							this.Minute14.Visible = false;
						}
						if (this.Minutes1 == 6)
						{
							this.Minute16.Visible = true;
							this.Minute15.Visible = false;
						}
						if (this.Minutes1 == 7)
						{
							this.Minute17.Visible = true;
							this.Minute16.Visible = false;
						}
						if (this.Minutes1 == 8)
						{
							this.Minute18.Visible = true;
							this.Minute17.Visible = false;
						}
						if (this.Minutes1 == 9)
						{
							this.Minute19.Visible = true;
							this.Minute18.Visible = false;
						}
						// The tens digit pictures are switched only from minute 10 onward, so
						// minutes 0 to 9 show only the units digit.
						if (this.Minutes > 9)
						{
							if (this.Minutes2 == 0)
							{
								this.Minute29.Visible = false;
								this.Minute20.Visible = true;
							}
							if (this.Minutes2 == 1)
							{
								this.Minute21.Visible = true;
								this.Minute20.Visible = false;
							}
							if (this.Minutes2 == 2)
							{
								this.Minute22.Visible = true;
								this.Minute21.Visible = false;
							}
							if (this.Minutes2 == 3)
							{
								this.Minute23.Visible = true;
								this.Minute22.Visible = false;
							}
							if (this.Minutes2 == 4)
							{
								this.Minute24.Visible = true;
								this.Minute23.Visible = false;
							}
							if (this.Minutes2 == 5)
							{
								this.Minute25.Visible = true;
								this.Minute24.Visible = false;
							}
							if (this.Minutes2 == 6)
							{
								this.Minute26.Visible = true;
								this.Minute25.Visible = false;
							}
							if (this.Minutes2 == 7)
							{
								this.Minute27.Visible = true;
								this.Minute26.Visible = false;
							}
							if (this.Minutes2 == 8)
							{
								this.Minute28.Visible = true;
								this.Minute27.Visible = false;
							}
							if (this.Minutes2 == 9)
							{
								this.Minute29.Visible = true;
								this.Minute28.Visible = false;
							}
						}
						// At minute 100 the tens pictures are hidden and Minute31 is shown in
						// their place.
						if (this.Minutes == 100)
						{
							this.Minute29.Visible = false;
							this.Minute20.Visible = false;
							this.Minute31.Visible = true;
						}
					}
					// Opens the website at minutes 20 and 40, and also at minutes 60 and 80 in a
					// 100-minute run. In a 60-minute run Minutes has already been reset to 0 at
					// minute 60, so no call happens then.
					if (this.Minutes == 20 | this.Minutes == 40)
					{
						this.open_website();
					}
					if (this.Duration == 100 && (this.Minutes == 60 | this.Minutes == 80))
					{
						this.open_website();
					}
				}
				// Seconds 0 to 49 show red, 50 to 56 yellow and 57 to 59 green. The title
				// zero-pads minutes below 10, and seconds below 10 only in this branch; for
				// example, 5 minutes 7 seconds gives "05:07".
				if (this.Seconds < 50)
				{
					this.GreenLight.Visible = false;
					this.RedLight.Visible = true;
					this.YellowLight.Visible = false;
					if (this.Minutes < 10)
					{
						if (this.Seconds < 10)
						{
							if (this.TimeInControlBoxToolStripMenuItem.Checked)
							{
								this.Text = "0" + Conversions.ToString(this.Minutes) + ":0" + Conversions.ToString(this.Seconds) + " - Running...   www.partytimer.example";
							}
						}
						else if (this.TimeInControlBoxToolStripMenuItem.Checked)
						{
							this.Text = "0" + Conversions.ToString(this.Minutes) + ":" + Conversions.ToString(this.Seconds) + " - Running...   www.partytimer.example";
						}
					}
					else if (this.Seconds < 10)
					{
						if (this.TimeInControlBoxToolStripMenuItem.Checked)
						{
							this.Text = Conversions.ToString(this.Minutes) + ":0" + Conversions.ToString(this.Seconds) + " - Running...   www.partytimer.example";
						}
					}
					else if (this.TimeInControlBoxToolStripMenuItem.Checked)
					{
						this.Text = Conversions.ToString(this.Minutes) + ":" + Conversions.ToString(this.Seconds) + " - Running...   www.partytimer.example";
					}
				}
				if (this.Seconds > 49 & this.Seconds < 57)
				{
					this.GreenLight.Visible = false;
					this.RedLight.Visible = false;
					this.YellowLight.Visible = true;
					if (this.Minutes < 10)
					{
						if (this.TimeInControlBoxToolStripMenuItem.Checked)
						{
							this.Text = "0" + Conversions.ToString(this.Minutes) + ":" + Conversions.ToString(this.Seconds) + " - Get Ready...   www.partytimer.example";
						}
					}
					else if (this.TimeInControlBoxToolStripMenuItem.Checked)
					{
						this.Text = Conversions.ToString(this.Minutes) + ":" + Conversions.ToString(this.Seconds) + " - Get Ready...   www.partytimer.example";
					}
				}
				if (this.Seconds > 56)
				{
					this.GreenLight.Visible = true;
					this.RedLight.Visible = false;
					this.YellowLight.Visible = false;
					if (this.Minutes < 10)
					{
						if (this.TimeInControlBoxToolStripMenuItem.Checked)
						{
							this.Text = "0" + Conversions.ToString(this.Minutes) + ":" + Conversions.ToString(this.Seconds) + " - DRINK!...   www.partytimer.example";
						}
					}
					else if (this.TimeInControlBoxToolStripMenuItem.Checked)
					{
						this.Text = Conversions.ToString(this.Minutes) + ":" + Conversions.ToString(this.Seconds) + " - DRINK!...   www.partytimer.example";
					}
				}
				// Runs last, so after a run ends it overrides any title written earlier in the
				// tick.
				if (this.Finished == 1)
				{
					this.Text = "FINISHED! BUY THE REAL THING AT WWW.PARTYTIMER.EXAMPLE";
				}
			}
		}

		private void SplashTimer_Tick(object sender, EventArgs e)
		{
			checked
			{
				this.Counter++;
				// SplashTimer is enabled by the designer at 1000 ms, so the sixth tick (about six
				// seconds) reopens this form and hides and disables the splash form. The timer
				// then stops itself and Counter returns to 0.
				if (this.Counter > 5)
				{
					this.Enabled = true;
					My.MyProject.Forms.Splash.Visible = false;
					My.MyProject.Forms.Splash.Enabled = false;
					this.Counter = 0;
					this.SplashTimer.Enabled = false;
				}
			}
		}

		private void FlashTimer_Tick(object sender, EventArgs e)
		{
			// FlashTimer ticks every 500 ms and advances one step per tick: red to yellow (with a
			// sound), yellow to green, green to red. The returns stop one tick from making two
			// steps, and if no light is visible nothing changes.
			if (this.RedLight.Visible)
			{
				this.RedLight.Visible = false;
				this.YellowLight.Visible = true;
				this.play_sound();
				return;
			}
			if (this.YellowLight.Visible)
			{
				this.YellowLight.Visible = false;
				this.GreenLight.Visible = true;
				return;
			}
			if (this.GreenLight.Visible)
			{
				this.GreenLight.Visible = false;
				this.RedLight.Visible = true;
			}
		}

		/// <summary>
		/// The window stays disabled until SplashTimer enables it again.
		/// </summary>
		private void MainWindow_Load(object sender, EventArgs e)
		{
			this.Enabled = false;
			My.MyProject.Forms.Splash.Visible = true;
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void PowerHourToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shows the help form with its control box enabled.
			My.MyProject.Forms.help_screen.ControlBox = true;
			My.MyProject.Forms.help_screen.Visible = true;
			My.MyProject.Forms.help_screen.Enabled = true;
		}

		private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shows the about form with its control box enabled.
			My.MyProject.Forms.about.ControlBox = true;
			My.MyProject.Forms.about.Visible = true;
			My.MyProject.Forms.about.Enabled = true;
		}

		private void open_website()
		{
			// Called from the title link and from GameTimer_Tick at fixed minutes; the call
			// returns without waiting for the started process.
			Process process = new Process();
			process.StartInfo.FileName = "www.drinktimer.example";
			process.Start();
		}

		private void clicked_100()
		{
			// Duration can be changed only while the form is on and no run has started; the two
			// small lights mark which length is chosen.
			if (this.OnorOff == 1 & this.Started == 0)
			{
				this.Duration = 100;
				this.Light100.Visible = true;
				this.Light60.Visible = false;
			}
		}

		private void clicked_60()
		{
			// Same guard as clicked_100, so pressing 60 during a run is ignored.
			if (this.OnorOff == 1 & this.Started == 0)
			{
				this.Duration = 60;
				this.Light100.Visible = false;
				this.Light60.Visible = true;
			}
		}

		private void clicked_start()
		{
			if (this.OnorOff == 1)
			{
				// After a finished run, the first Start press only stops the flashing and restores
				// the 60-minute ready state; a second press is needed to begin a new run.
				if (this.Finished == 1)
				{
					this.FlashTimer.Enabled = false;
					this.RedLight.Visible = false;
					this.YellowLight.Visible = false;
					this.GreenLight.Visible = false;
					this.Duration = 60;
					this.Light60.Visible = true;
					this.Light100.Visible = false;
					this.Finished = 0;
					this.Text = "Select 60/100 then press Start";
					return;
				}
				// The red light, first digit and menu locking are set up only on the first start.
				// A later press while Started is already 1 just enables GameTimer again.
				if (this.Started == 0)
				{
					this.RedLight.Visible = true;
					this.Minute10.Visible = true;
					this.StartToolStripMenuItem.Enabled = false;
					this.Minutes60ToolStripMenuItem.Enabled = false;
					this.Minutes100ToolStripMenuItem.Enabled = false;
				}
				this.Started = 1;
				this.GameTimer.Enabled = true;
			}
		}

		private void clicked_onoff()
		{
			// Both timers stop and all counters are zeroed whether the form is being switched on
			// or off, so an interrupted run never resumes.
			this.GameTimer.Enabled = false;
			this.FlashTimer.Enabled = false;
			this.Seconds = 0;
			this.Minutes = 0;
			this.Minutes1 = 0;
			this.Minutes2 = 0;
			if (this.OnorOff == 1)
			{
				this.OnorOff = 0;
				this.Started = 0;
				this.Finished = 0;
				this.Light100.Visible = false;
				this.Light60.Visible = false;
				this.GreenLight.Visible = false;
				this.RedLight.Visible = false;
				this.YellowLight.Visible = false;
				this.Text = "The Virtual Shot Caller - OFF";
				this.StartToolStripMenuItem.Enabled = false;
				this.Minutes60ToolStripMenuItem.Enabled = false;
				this.Minutes100ToolStripMenuItem.Enabled = false;
				this.Minute10.Visible = false;
				this.Minute11.Visible = false;
				this.Minute12.Visible = false;
				this.Minute13.Visible = false;
				this.Minute14.Visible = false;
				this.Minute15.Visible = false;
				this.Minute16.Visible = false;
				this.Minute17.Visible = false;
				this.Minute18.Visible = false;
				this.Minute19.Visible = false;
				this.Minute20.Visible = false;
				this.Minute21.Visible = false;
				this.Minute22.Visible = false;
				this.Minute23.Visible = false;
				this.Minute24.Visible = false;
				this.Minute25.Visible = false;
				this.Minute26.Visible = false;
				this.Minute27.Visible = false;
				this.Minute28.Visible = false;
				this.Minute29.Visible = false;
				this.Minute31.Visible = false;
				return;
			}
			// Switching on always restores Duration to 60 and re-enables the Start, 60 and 100
			// menu items.
			this.Started = 0;
			this.Finished = 0;
			this.OnorOff = 1;
			this.Duration = 60;
			this.Light100.Visible = false;
			this.Light60.Visible = true;
			this.GreenLight.Visible = false;
			this.RedLight.Visible = false;
			this.YellowLight.Visible = false;
			this.Text = "Select 60/100 then press Start";
			this.StartToolStripMenuItem.Enabled = true;
			this.Minutes60ToolStripMenuItem.Enabled = true;
			this.Minutes100ToolStripMenuItem.Enabled = true;
		}

		private void play_sound()
		{
			// Each checked sound option plays; None has no branch here, so when only None is
			// checked nothing sounds.
			if (this.ExclamationToolStripMenuItem.Checked)
			{
				System.Media.SystemSounds.Exclamation.Play();
			}
			if (this.AsteriskToolStripMenuItem.Checked)
			{
				System.Media.SystemSounds.Asterisk.Play();
			}
			if (this.BeepToolStripMenuItem.Checked)
			{
				System.Media.SystemSounds.Beep.Play();
			}
		}

		/// <summary>
		/// Each sound handler unchecks the other three, so at most one option stays checked.
		/// Because CheckOnClick is set, clicking the checked item again unchecks it and leaves none
		/// checked.
		/// </summary>
		private void NoneToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ExclamationToolStripMenuItem.Checked = false;
			this.AsteriskToolStripMenuItem.Checked = false;
			this.BeepToolStripMenuItem.Checked = false;
		}

		private void ExclamationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.NoneToolStripMenuItem.Checked = false;
			this.AsteriskToolStripMenuItem.Checked = false;
			this.BeepToolStripMenuItem.Checked = false;
			// Plays the newly chosen sound as a preview.
			this.play_sound();
		}

		private void AsteriskToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ExclamationToolStripMenuItem.Checked = false;
			this.NoneToolStripMenuItem.Checked = false;
			this.BeepToolStripMenuItem.Checked = false;
			this.play_sound();
		}

		private void BeepToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ExclamationToolStripMenuItem.Checked = false;
			this.AsteriskToolStripMenuItem.Checked = false;
			this.NoneToolStripMenuItem.Checked = false;
			this.play_sound();
		}
	}
}
