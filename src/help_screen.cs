/*
 * Fixed-size dialog whose padded, docked label lists the timer's usage steps and menus.
 */
namespace selririx
{
	/// <summary>
	/// Help → Help: how the timer is used.
	/// </summary>
	public class help_screen : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Label1;

		public help_screen()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label1.Name = "Label1";
			this.Label1.Padding = new System.Windows.Forms.Padding(10);
			this.Label1.Text = "1. Press On/Off to switch the timer on." + "\r\n\r\n" +
				"2. Press 60 or 100 to choose a game of 60 or 100 minutes." + "\r\n\r\n" +
				"3. Press Start. Every minute the red light shows for 50 seconds, the yellow light for 7 seconds to get ready, and the green light for the last 3 seconds: drink!" + "\r\n\r\n" +
				"4. When the game is over the lights flash. Press Start once to clear them, and again to start a new game. On/Off stops a game at any time." + "\r\n\r\n" +
				"The Buttons menu holds the same buttons. Options: Show Time in Menubar shows the time in the title bar, and Sound chooses the sound played at every minute.";
			this.ClientSize = new System.Drawing.Size(360, 240);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "help_screen";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Help";
			this.ResumeLayout(false);
		}
	}
}
