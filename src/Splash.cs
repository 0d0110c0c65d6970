/*
 * Borderless, topmost, centred form with no taskbar entry, filled by one bold label with the
 * program's title.
 */
namespace selririx
{
	/// <summary>
	/// Shows while MainWindow stays disabled for its first six seconds.
	/// </summary>
	public class Splash : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Label1;

		public Splash()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
			this.Label1.Name = "Label1";
			this.Label1.Text = "The Virtual Shot Caller";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ClientSize = new System.Drawing.Size(300, 120);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Splash";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.ResumeLayout(false);
		}
	}
}
