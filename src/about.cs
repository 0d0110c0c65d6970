/*
 * Fixed-size dialog that cannot be maximised, whose one docked label shows the program's name over
 * its site.
 */
namespace selririx
{
	/// <summary>
	/// Help → About: the program's name and site.
	/// </summary>
	public class about : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Label1;

		public about()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label1.Name = "Label1";
			this.Label1.Text = "The Virtual Shot Caller" + "\r\n\r\n" + "www.partytimer.example";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ClientSize = new System.Drawing.Size(260, 110);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "about";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "About";
			this.ResumeLayout(false);
		}
	}
}
