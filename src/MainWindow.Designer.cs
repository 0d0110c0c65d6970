using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace selririx
{
	[DesignerGenerated()]
	public partial class MainWindow : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("StartButton")]
		private System.Windows.Forms.Button _StartButton;
		[AccessedThroughProperty("OnButton")]
		private System.Windows.Forms.Button _OnButton;
		[AccessedThroughProperty("Button100")]
		private System.Windows.Forms.Button _Button100;
		[AccessedThroughProperty("Button60")]
		private System.Windows.Forms.Button _Button60;
		[AccessedThroughProperty("GameTimer")]
		private System.Windows.Forms.Timer _GameTimer;
		[AccessedThroughProperty("RedLight")]
		private System.Windows.Forms.PictureBox _RedLight;
		[AccessedThroughProperty("YellowLight")]
		private System.Windows.Forms.PictureBox _YellowLight;
		[AccessedThroughProperty("GreenLight")]
		private System.Windows.Forms.PictureBox _GreenLight;
		[AccessedThroughProperty("Light100")]
		private System.Windows.Forms.PictureBox _Light100;
		[AccessedThroughProperty("Light60")]
		private System.Windows.Forms.PictureBox _Light60;
		[AccessedThroughProperty("MenuStrip1")]
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		[AccessedThroughProperty("FileToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
		[AccessedThroughProperty("ButtonsToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _ButtonsToolStripMenuItem;
		[AccessedThroughProperty("OptionsToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _OptionsToolStripMenuItem;
		[AccessedThroughProperty("SplashTimer")]
		private System.Windows.Forms.Timer _SplashTimer;
		[AccessedThroughProperty("Minute10")]
		private System.Windows.Forms.PictureBox _Minute10;
		[AccessedThroughProperty("Minute11")]
		private System.Windows.Forms.PictureBox _Minute11;
		[AccessedThroughProperty("Minute12")]
		private System.Windows.Forms.PictureBox _Minute12;
		[AccessedThroughProperty("Minute13")]
		private System.Windows.Forms.PictureBox _Minute13;
		[AccessedThroughProperty("Minute14")]
		private System.Windows.Forms.PictureBox _Minute14;
		[AccessedThroughProperty("Minute15")]
		private System.Windows.Forms.PictureBox _Minute15;
		[AccessedThroughProperty("Minute16")]
		private System.Windows.Forms.PictureBox _Minute16;
		[AccessedThroughProperty("Minute17")]
		private System.Windows.Forms.PictureBox _Minute17;
		[AccessedThroughProperty("Minute18")]
		private System.Windows.Forms.PictureBox _Minute18;
		[AccessedThroughProperty("Minute19")]
		private System.Windows.Forms.PictureBox _Minute19;
		[AccessedThroughProperty("Minute29")]
		private System.Windows.Forms.PictureBox _Minute29;
		[AccessedThroughProperty("Minute28")]
		private System.Windows.Forms.PictureBox _Minute28;
		[AccessedThroughProperty("Minute27")]
		private System.Windows.Forms.PictureBox _Minute27;
		[AccessedThroughProperty("Minute26")]
		private System.Windows.Forms.PictureBox _Minute26;
		[AccessedThroughProperty("Minute25")]
		private System.Windows.Forms.PictureBox _Minute25;
		[AccessedThroughProperty("Minute24")]
		private System.Windows.Forms.PictureBox _Minute24;
		[AccessedThroughProperty("Minute23")]
		private System.Windows.Forms.PictureBox _Minute23;
		[AccessedThroughProperty("Minute22")]
		private System.Windows.Forms.PictureBox _Minute22;
		[AccessedThroughProperty("Minute21")]
		private System.Windows.Forms.PictureBox _Minute21;
		[AccessedThroughProperty("Minute20")]
		private System.Windows.Forms.PictureBox _Minute20;
		[AccessedThroughProperty("Minute31")]
		private System.Windows.Forms.PictureBox _Minute31;
		[AccessedThroughProperty("ExitToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
		[AccessedThroughProperty("OnToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _OnToolStripMenuItem;
		[AccessedThroughProperty("StartToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _StartToolStripMenuItem;
		[AccessedThroughProperty("Minutes60ToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _Minutes60ToolStripMenuItem;
		[AccessedThroughProperty("Minutes100ToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _Minutes100ToolStripMenuItem;
		[AccessedThroughProperty("HelpToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
		[AccessedThroughProperty("TimeInControlBoxToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _TimeInControlBoxToolStripMenuItem;
		[AccessedThroughProperty("SoundToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _SoundToolStripMenuItem;
		[AccessedThroughProperty("PowerHourToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _PowerHourToolStripMenuItem;
		[AccessedThroughProperty("AboutToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
		[AccessedThroughProperty("FlashTimer")]
		private System.Windows.Forms.Timer _FlashTimer;
		[AccessedThroughProperty("NoneToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _NoneToolStripMenuItem;
		[AccessedThroughProperty("ExclamationToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _ExclamationToolStripMenuItem;
		[AccessedThroughProperty("AsteriskToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _AsteriskToolStripMenuItem;
		[AccessedThroughProperty("BeepToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _BeepToolStripMenuItem;
		[AccessedThroughProperty("LinkLabel1")]
		private System.Windows.Forms.LinkLabel _LinkLabel1;

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
			StartButton = new System.Windows.Forms.Button();
			OnButton = new System.Windows.Forms.Button();
			Button100 = new System.Windows.Forms.Button();
			Button60 = new System.Windows.Forms.Button();
			GameTimer = new System.Windows.Forms.Timer(components);
			RedLight = new System.Windows.Forms.PictureBox();
			YellowLight = new System.Windows.Forms.PictureBox();
			GreenLight = new System.Windows.Forms.PictureBox();
			Light100 = new System.Windows.Forms.PictureBox();
			Light60 = new System.Windows.Forms.PictureBox();
			MenuStrip1 = new System.Windows.Forms.MenuStrip();
			FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ButtonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			OnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			StartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			Minutes60ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			Minutes100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			TimeInControlBoxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			SoundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			NoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			ExclamationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			AsteriskToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			BeepToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			PowerHourToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			SplashTimer = new System.Windows.Forms.Timer(components);
			Minute10 = new System.Windows.Forms.PictureBox();
			Minute11 = new System.Windows.Forms.PictureBox();
			Minute12 = new System.Windows.Forms.PictureBox();
			Minute13 = new System.Windows.Forms.PictureBox();
			Minute14 = new System.Windows.Forms.PictureBox();
			Minute15 = new System.Windows.Forms.PictureBox();
			Minute16 = new System.Windows.Forms.PictureBox();
			Minute17 = new System.Windows.Forms.PictureBox();
			Minute18 = new System.Windows.Forms.PictureBox();
			Minute19 = new System.Windows.Forms.PictureBox();
			Minute29 = new System.Windows.Forms.PictureBox();
			Minute28 = new System.Windows.Forms.PictureBox();
			Minute27 = new System.Windows.Forms.PictureBox();
			Minute26 = new System.Windows.Forms.PictureBox();
			Minute25 = new System.Windows.Forms.PictureBox();
			Minute24 = new System.Windows.Forms.PictureBox();
			Minute23 = new System.Windows.Forms.PictureBox();
			Minute22 = new System.Windows.Forms.PictureBox();
			Minute21 = new System.Windows.Forms.PictureBox();
			Minute20 = new System.Windows.Forms.PictureBox();
			Minute31 = new System.Windows.Forms.PictureBox();
			FlashTimer = new System.Windows.Forms.Timer(components);
			LinkLabel1 = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize )RedLight).BeginInit();
			((System.ComponentModel.ISupportInitialize )YellowLight).BeginInit();
			((System.ComponentModel.ISupportInitialize )GreenLight).BeginInit();
			((System.ComponentModel.ISupportInitialize )Light100).BeginInit();
			((System.ComponentModel.ISupportInitialize )Light60).BeginInit();
			MenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize )Minute10).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute11).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute12).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute13).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute14).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute15).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute16).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute17).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute18).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute19).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute29).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute28).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute27).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute26).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute25).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute24).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute23).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute22).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute21).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute20).BeginInit();
			((System.ComponentModel.ISupportInitialize )Minute31).BeginInit();
			this.SuspendLayout();
			// 
			// StartButton
			// 
			this.StartButton.BackColor = System.Drawing.Color.Red;
			this.StartButton.Location = new System.Drawing.Point(315, 323);
			this.StartButton.Name = "StartButton";
			this.StartButton.Size = new System.Drawing.Size(22, 22);
			this.StartButton.TabIndex = 2;
			this.StartButton.UseVisualStyleBackColor = false;
			// 
			// OnButton
			// 
			this.OnButton.BackColor = System.Drawing.Color.Red;
			this.OnButton.Location = new System.Drawing.Point(313, 395);
			this.OnButton.Name = "OnButton";
			this.OnButton.Size = new System.Drawing.Size(22, 22);
			this.OnButton.TabIndex = 3;
			this.OnButton.UseVisualStyleBackColor = false;
			// 
			// Button100
			// 
			this.Button100.BackColor = System.Drawing.Color.Red;
			this.Button100.Location = new System.Drawing.Point(103, 322);
			this.Button100.Name = "Button100";
			this.Button100.Size = new System.Drawing.Size(22, 22);
			this.Button100.TabIndex = 4;
			this.Button100.UseVisualStyleBackColor = false;
			// 
			// Button60
			// 
			this.Button60.BackColor = System.Drawing.Color.Red;
			this.Button60.Location = new System.Drawing.Point(101, 395);
			this.Button60.Name = "Button60";
			this.Button60.Size = new System.Drawing.Size(22, 22);
			this.Button60.TabIndex = 5;
			this.Button60.UseVisualStyleBackColor = false;
			// 
			// GameTimer
			// 
			this.GameTimer.Interval = 1000;
			// 
			// RedLight
			// 
			this.RedLight.Image = ((System.Drawing.Image )(resources.GetObject("RedLight.Image")));
			this.RedLight.Location = new System.Drawing.Point(157, 273);
			this.RedLight.Name = "RedLight";
			this.RedLight.Size = new System.Drawing.Size(27, 28);
			this.RedLight.TabIndex = 13;
			this.RedLight.TabStop = false;
			this.RedLight.Visible = false;
			// 
			// YellowLight
			// 
			this.YellowLight.Image = ((System.Drawing.Image )(resources.GetObject("YellowLight.Image")));
			this.YellowLight.Location = new System.Drawing.Point(206, 271);
			this.YellowLight.Name = "YellowLight";
			this.YellowLight.Size = new System.Drawing.Size(28, 29);
			this.YellowLight.TabIndex = 14;
			this.YellowLight.TabStop = false;
			this.YellowLight.Visible = false;
			// 
			// GreenLight
			// 
			this.GreenLight.Image = ((System.Drawing.Image )(resources.GetObject("GreenLight.Image")));
			this.GreenLight.Location = new System.Drawing.Point(254, 271);
			this.GreenLight.Name = "GreenLight";
			this.GreenLight.Size = new System.Drawing.Size(28, 29);
			this.GreenLight.TabIndex = 15;
			this.GreenLight.TabStop = false;
			this.GreenLight.Visible = false;
			// 
			// Light100
			// 
			this.Light100.Image = ((System.Drawing.Image )(resources.GetObject("Light100.Image")));
			this.Light100.Location = new System.Drawing.Point(102, 276);
			this.Light100.Name = "Light100";
			this.Light100.Size = new System.Drawing.Size(18, 17);
			this.Light100.TabIndex = 16;
			this.Light100.TabStop = false;
			this.Light100.Visible = false;
			// 
			// Light60
			// 
			this.Light60.Image = ((System.Drawing.Image )(resources.GetObject("Light60.Image")));
			this.Light60.Location = new System.Drawing.Point(101, 438);
			this.Light60.Name = "Light60";
			this.Light60.Size = new System.Drawing.Size(18, 17);
			this.Light60.TabIndex = 17;
			this.Light60.TabStop = false;
			this.Light60.Visible = false;
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {FileToolStripMenuItem, ButtonsToolStripMenuItem, OptionsToolStripMenuItem, HelpToolStripMenuItem});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.MenuStrip1.Size = new System.Drawing.Size(446, 24);
			this.MenuStrip1.TabIndex = 18;
			this.MenuStrip1.Text = "MenuStrip1";
			// 
			// FileToolStripMenuItem
			// 
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {ExitToolStripMenuItem});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.FileToolStripMenuItem.Text = "File";
			// 
			// ExitToolStripMenuItem
			// 
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
			this.ExitToolStripMenuItem.Text = "Exit";
			// 
			// ButtonsToolStripMenuItem
			// 
			this.ButtonsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {OnToolStripMenuItem, StartToolStripMenuItem, Minutes60ToolStripMenuItem, Minutes100ToolStripMenuItem});
			this.ButtonsToolStripMenuItem.Name = "ButtonsToolStripMenuItem";
			this.ButtonsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
			this.ButtonsToolStripMenuItem.Text = "Buttons";
			// 
			// OnToolStripMenuItem
			// 
			this.OnToolStripMenuItem.Name = "OnToolStripMenuItem";
			this.OnToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.OnToolStripMenuItem.Text = "On/Off";
			// 
			// StartToolStripMenuItem
			// 
			this.StartToolStripMenuItem.Enabled = false;
			this.StartToolStripMenuItem.Name = "StartToolStripMenuItem";
			this.StartToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.StartToolStripMenuItem.Text = "Start";
			// 
			// Minutes60ToolStripMenuItem
			// 
			this.Minutes60ToolStripMenuItem.Enabled = false;
			this.Minutes60ToolStripMenuItem.Name = "Minutes60ToolStripMenuItem";
			this.Minutes60ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.Minutes60ToolStripMenuItem.Text = "60";
			// 
			// Minutes100ToolStripMenuItem
			// 
			this.Minutes100ToolStripMenuItem.Enabled = false;
			this.Minutes100ToolStripMenuItem.Name = "Minutes100ToolStripMenuItem";
			this.Minutes100ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
			this.Minutes100ToolStripMenuItem.Text = "100";
			// 
			// OptionsToolStripMenuItem
			// 
			this.OptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {TimeInControlBoxToolStripMenuItem, SoundToolStripMenuItem});
			this.OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
			this.OptionsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
			this.OptionsToolStripMenuItem.Text = "Options";
			// 
			// TimeInControlBoxToolStripMenuItem
			// 
			this.TimeInControlBoxToolStripMenuItem.Checked = true;
			this.TimeInControlBoxToolStripMenuItem.CheckOnClick = true;
			this.TimeInControlBoxToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.TimeInControlBoxToolStripMenuItem.Name = "TimeInControlBoxToolStripMenuItem";
			this.TimeInControlBoxToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.TimeInControlBoxToolStripMenuItem.Text = "Show Time in Menubar";
			// 
			// SoundToolStripMenuItem
			// 
			this.SoundToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.SoundToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {NoneToolStripMenuItem, ExclamationToolStripMenuItem, AsteriskToolStripMenuItem, BeepToolStripMenuItem});
			this.SoundToolStripMenuItem.Name = "SoundToolStripMenuItem";
			this.SoundToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.SoundToolStripMenuItem.Text = "Sound";
			// 
			// NoneToolStripMenuItem
			// 
			this.NoneToolStripMenuItem.CheckOnClick = true;
			this.NoneToolStripMenuItem.Name = "NoneToolStripMenuItem";
			this.NoneToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.NoneToolStripMenuItem.Text = "None";
			// 
			// ExclamationToolStripMenuItem
			// 
			this.ExclamationToolStripMenuItem.Checked = true;
			this.ExclamationToolStripMenuItem.CheckOnClick = true;
			this.ExclamationToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ExclamationToolStripMenuItem.Name = "ExclamationToolStripMenuItem";
			this.ExclamationToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.ExclamationToolStripMenuItem.Text = "Exclamation";
			// 
			// AsteriskToolStripMenuItem
			// 
			this.AsteriskToolStripMenuItem.CheckOnClick = true;
			this.AsteriskToolStripMenuItem.Name = "AsteriskToolStripMenuItem";
			this.AsteriskToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.AsteriskToolStripMenuItem.Text = "Asterisk";
			// 
			// BeepToolStripMenuItem
			// 
			this.BeepToolStripMenuItem.CheckOnClick = true;
			this.BeepToolStripMenuItem.Name = "BeepToolStripMenuItem";
			this.BeepToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.BeepToolStripMenuItem.Text = "Beep";
			// 
			// HelpToolStripMenuItem
			// 
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {PowerHourToolStripMenuItem, AboutToolStripMenuItem});
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.HelpToolStripMenuItem.Text = "Help";
			// 
			// PowerHourToolStripMenuItem
			// 
			this.PowerHourToolStripMenuItem.Name = "PowerHourToolStripMenuItem";
			this.PowerHourToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.PowerHourToolStripMenuItem.Text = "Help";
			// 
			// AboutToolStripMenuItem
			// 
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.AboutToolStripMenuItem.Text = "About";
			// 
			// SplashTimer
			// 
			this.SplashTimer.Enabled = true;
			this.SplashTimer.Interval = 1000;
			// 
			// Minute10
			// 
			this.Minute10.Image = ((System.Drawing.Image )(resources.GetObject("Minute10.Image")));
			this.Minute10.Location = new System.Drawing.Point(253, 164);
			this.Minute10.Name = "Minute10";
			this.Minute10.Size = new System.Drawing.Size(44, 72);
			this.Minute10.TabIndex = 19;
			this.Minute10.TabStop = false;
			this.Minute10.Visible = false;
			// 
			// Minute11
			// 
			this.Minute11.Image = ((System.Drawing.Image )(resources.GetObject("Minute11.Image")));
			this.Minute11.Location = new System.Drawing.Point(253, 164);
			this.Minute11.Name = "Minute11";
			this.Minute11.Size = new System.Drawing.Size(44, 65);
			this.Minute11.TabIndex = 20;
			this.Minute11.TabStop = false;
			this.Minute11.Visible = false;
			// 
			// Minute12
			// 
			this.Minute12.Image = ((System.Drawing.Image )(resources.GetObject("Minute12.Image")));
			this.Minute12.Location = new System.Drawing.Point(252, 164);
			this.Minute12.Name = "Minute12";
			this.Minute12.Size = new System.Drawing.Size(44, 72);
			this.Minute12.TabIndex = 21;
			this.Minute12.TabStop = false;
			this.Minute12.Visible = false;
			// 
			// Minute13
			// 
			this.Minute13.Image = ((System.Drawing.Image )(resources.GetObject("Minute13.Image")));
			this.Minute13.Location = new System.Drawing.Point(252, 164);
			this.Minute13.Name = "Minute13";
			this.Minute13.Size = new System.Drawing.Size(44, 72);
			this.Minute13.TabIndex = 22;
			this.Minute13.TabStop = false;
			this.Minute13.Visible = false;
			// 
			// Minute14
			// 
			this.Minute14.Image = ((System.Drawing.Image )(resources.GetObject("Minute14.Image")));
			this.Minute14.Location = new System.Drawing.Point(253, 164);
			this.Minute14.Name = "Minute14";
			this.Minute14.Size = new System.Drawing.Size(44, 72);
			this.Minute14.TabIndex = 23;
			this.Minute14.TabStop = false;
			this.Minute14.Visible = false;
			// 
			// Minute15
			// 
			this.Minute15.Image = ((System.Drawing.Image )(resources.GetObject("Minute15.Image")));
			this.Minute15.Location = new System.Drawing.Point(254, 165);
			this.Minute15.Name = "Minute15";
			this.Minute15.Size = new System.Drawing.Size(44, 72);
			this.Minute15.TabIndex = 24;
			this.Minute15.TabStop = false;
			this.Minute15.Visible = false;
			// 
			// Minute16
			// 
			this.Minute16.Image = ((System.Drawing.Image )(resources.GetObject("Minute16.Image")));
			this.Minute16.Location = new System.Drawing.Point(254, 164);
			this.Minute16.Name = "Minute16";
			this.Minute16.Size = new System.Drawing.Size(44, 72);
			this.Minute16.TabIndex = 25;
			this.Minute16.TabStop = false;
			this.Minute16.Visible = false;
			// 
			// Minute17
			// 
			this.Minute17.Image = ((System.Drawing.Image )(resources.GetObject("Minute17.Image")));
			this.Minute17.Location = new System.Drawing.Point(253, 164);
			this.Minute17.Name = "Minute17";
			this.Minute17.Size = new System.Drawing.Size(44, 72);
			this.Minute17.TabIndex = 26;
			this.Minute17.TabStop = false;
			this.Minute17.Visible = false;
			// 
			// Minute18
			// 
			this.Minute18.Image = ((System.Drawing.Image )(resources.GetObject("Minute18.Image")));
			this.Minute18.Location = new System.Drawing.Point(253, 162);
			this.Minute18.Name = "Minute18";
			this.Minute18.Size = new System.Drawing.Size(44, 72);
			this.Minute18.TabIndex = 27;
			this.Minute18.TabStop = false;
			this.Minute18.Visible = false;
			// 
			// Minute19
			// 
			this.Minute19.Image = ((System.Drawing.Image )(resources.GetObject("Minute19.Image")));
			this.Minute19.Location = new System.Drawing.Point(253, 162);
			this.Minute19.Name = "Minute19";
			this.Minute19.Size = new System.Drawing.Size(44, 72);
			this.Minute19.TabIndex = 28;
			this.Minute19.TabStop = false;
			this.Minute19.Visible = false;
			// 
			// Minute29
			// 
			this.Minute29.Image = ((System.Drawing.Image )(resources.GetObject("Minute29.Image")));
			this.Minute29.Location = new System.Drawing.Point(195, 166);
			this.Minute29.Name = "Minute29";
			this.Minute29.Size = new System.Drawing.Size(44, 72);
			this.Minute29.TabIndex = 29;
			this.Minute29.TabStop = false;
			this.Minute29.Visible = false;
			// 
			// Minute28
			// 
			this.Minute28.Image = ((System.Drawing.Image )(resources.GetObject("Minute28.Image")));
			this.Minute28.Location = new System.Drawing.Point(197, 165);
			this.Minute28.Name = "Minute28";
			this.Minute28.Size = new System.Drawing.Size(44, 72);
			this.Minute28.TabIndex = 30;
			this.Minute28.TabStop = false;
			this.Minute28.Visible = false;
			// 
			// Minute27
			// 
			this.Minute27.Image = ((System.Drawing.Image )(resources.GetObject("Minute27.Image")));
			this.Minute27.Location = new System.Drawing.Point(196, 165);
			this.Minute27.Name = "Minute27";
			this.Minute27.Size = new System.Drawing.Size(44, 72);
			this.Minute27.TabIndex = 31;
			this.Minute27.TabStop = false;
			this.Minute27.Visible = false;
			// 
			// Minute26
			// 
			this.Minute26.Image = ((System.Drawing.Image )(resources.GetObject("Minute26.Image")));
			this.Minute26.Location = new System.Drawing.Point(196, 165);
			this.Minute26.Name = "Minute26";
			this.Minute26.Size = new System.Drawing.Size(44, 72);
			this.Minute26.TabIndex = 32;
			this.Minute26.TabStop = false;
			this.Minute26.Visible = false;
			// 
			// Minute25
			// 
			this.Minute25.Image = ((System.Drawing.Image )(resources.GetObject("Minute25.Image")));
			this.Minute25.Location = new System.Drawing.Point(196, 164);
			this.Minute25.Name = "Minute25";
			this.Minute25.Size = new System.Drawing.Size(44, 72);
			this.Minute25.TabIndex = 33;
			this.Minute25.TabStop = false;
			this.Minute25.Visible = false;
			// 
			// Minute24
			// 
			this.Minute24.Image = ((System.Drawing.Image )(resources.GetObject("Minute24.Image")));
			this.Minute24.Location = new System.Drawing.Point(196, 164);
			this.Minute24.Name = "Minute24";
			this.Minute24.Size = new System.Drawing.Size(44, 72);
			this.Minute24.TabIndex = 34;
			this.Minute24.TabStop = false;
			this.Minute24.Visible = false;
			// 
			// Minute23
			// 
			this.Minute23.Image = ((System.Drawing.Image )(resources.GetObject("Minute23.Image")));
			this.Minute23.Location = new System.Drawing.Point(195, 164);
			this.Minute23.Name = "Minute23";
			this.Minute23.Size = new System.Drawing.Size(44, 72);
			this.Minute23.TabIndex = 35;
			this.Minute23.TabStop = false;
			this.Minute23.Visible = false;
			// 
			// Minute22
			// 
			this.Minute22.Image = ((System.Drawing.Image )(resources.GetObject("Minute22.Image")));
			this.Minute22.Location = new System.Drawing.Point(194, 164);
			this.Minute22.Name = "Minute22";
			this.Minute22.Size = new System.Drawing.Size(44, 72);
			this.Minute22.TabIndex = 36;
			this.Minute22.TabStop = false;
			this.Minute22.Visible = false;
			// 
			// Minute21
			// 
			this.Minute21.Image = ((System.Drawing.Image )(resources.GetObject("Minute21.Image")));
			this.Minute21.Location = new System.Drawing.Point(196, 167);
			this.Minute21.Name = "Minute21";
			this.Minute21.Size = new System.Drawing.Size(44, 65);
			this.Minute21.TabIndex = 37;
			this.Minute21.TabStop = false;
			this.Minute21.Visible = false;
			// 
			// Minute20
			// 
			this.Minute20.Image = ((System.Drawing.Image )(resources.GetObject("Minute20.Image")));
			this.Minute20.Location = new System.Drawing.Point(196, 164);
			this.Minute20.Name = "Minute20";
			this.Minute20.Size = new System.Drawing.Size(44, 72);
			this.Minute20.TabIndex = 38;
			this.Minute20.TabStop = false;
			this.Minute20.Visible = false;
			// 
			// Minute31
			// 
			this.Minute31.Image = ((System.Drawing.Image )(resources.GetObject("Minute31.Image")));
			this.Minute31.Location = new System.Drawing.Point(138, 164);
			this.Minute31.Name = "Minute31";
			this.Minute31.Size = new System.Drawing.Size(44, 65);
			this.Minute31.TabIndex = 39;
			this.Minute31.TabStop = false;
			this.Minute31.Visible = false;
			// 
			// FlashTimer
			// 
			this.FlashTimer.Interval = 500;
			// 
			// LinkLabel1
			// 
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new System.Drawing.Point(311, 5);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(125, 13);
			this.LinkLabel1.TabIndex = 40;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "www.partytimer.example";
			// 
			// MainWindow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image )(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(446, 484);
			this.Controls.Add(this.LinkLabel1);
			this.Controls.Add(this.Minute31);
			this.Controls.Add(this.Minute20);
			this.Controls.Add(this.Minute21);
			this.Controls.Add(this.Minute22);
			this.Controls.Add(this.Minute23);
			this.Controls.Add(this.Minute24);
			this.Controls.Add(this.Minute25);
			this.Controls.Add(this.Minute26);
			this.Controls.Add(this.Minute27);
			this.Controls.Add(this.Minute28);
			this.Controls.Add(this.Minute29);
			this.Controls.Add(this.Minute19);
			this.Controls.Add(this.Minute18);
			this.Controls.Add(this.Minute17);
			this.Controls.Add(this.Minute16);
			this.Controls.Add(this.Minute15);
			this.Controls.Add(this.Minute14);
			this.Controls.Add(this.Minute13);
			this.Controls.Add(this.Minute12);
			this.Controls.Add(this.Minute11);
			this.Controls.Add(this.Minute10);
			this.Controls.Add(this.Light60);
			this.Controls.Add(this.Light100);
			this.Controls.Add(this.GreenLight);
			this.Controls.Add(this.YellowLight);
			this.Controls.Add(this.RedLight);
			this.Controls.Add(this.Button60);
			this.Controls.Add(this.Button100);
			this.Controls.Add(this.OnButton);
			this.Controls.Add(this.StartButton);
			this.Controls.Add(this.MenuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon )(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MenuStrip1;
			this.MaximizeBox = false;
			this.Name = "MainWindow";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "The Virtual Shot Caller - OFF";
			((System.ComponentModel.ISupportInitialize )RedLight).EndInit();
			((System.ComponentModel.ISupportInitialize )YellowLight).EndInit();
			((System.ComponentModel.ISupportInitialize )GreenLight).EndInit();
			((System.ComponentModel.ISupportInitialize )Light100).EndInit();
			((System.ComponentModel.ISupportInitialize )Light60).EndInit();
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize )Minute10).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute11).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute12).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute13).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute14).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute15).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute16).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute17).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute18).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute19).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute29).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute28).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute27).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute26).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute25).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute24).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute23).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute22).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute21).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute20).EndInit();
			((System.ComponentModel.ISupportInitialize )Minute31).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual System.Windows.Forms.Button StartButton
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _StartButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_StartButton != null)
				{
					_StartButton.Click -= StartButton_Click;
				}
				_StartButton = value;
				if (_StartButton != null)
				{
					_StartButton.Click += StartButton_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Button OnButton
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _OnButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_OnButton != null)
				{
					_OnButton.Click -= OnButton_Click;
				}
				_OnButton = value;
				if (_OnButton != null)
				{
					_OnButton.Click += OnButton_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button100
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Button100;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button100 != null)
				{
					_Button100.Click -= Button100_Click;
				}
				_Button100 = value;
				if (_Button100 != null)
				{
					_Button100.Click += Button100_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button60
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Button60;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button60 != null)
				{
					_Button60.Click -= Button60_Click;
				}
				_Button60 = value;
				if (_Button60 != null)
				{
					_Button60.Click += Button60_Click;
				}
			}
		}
		public virtual System.Windows.Forms.Timer GameTimer
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _GameTimer;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_GameTimer != null)
				{
					_GameTimer.Tick -= GameTimer_Tick;
				}
				_GameTimer = value;
				if (_GameTimer != null)
				{
					_GameTimer.Tick += GameTimer_Tick;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox RedLight
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _RedLight;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_RedLight = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox YellowLight
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _YellowLight;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_YellowLight = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox GreenLight
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _GreenLight;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_GreenLight = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Light100
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Light100;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Light100 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Light60
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Light60;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Light60 = value;
			}
		}
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_MenuStrip1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _FileToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_FileToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ButtonsToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _ButtonsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ButtonsToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _OptionsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_OptionsToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.Timer SplashTimer
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _SplashTimer;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_SplashTimer != null)
				{
					_SplashTimer.Tick -= SplashTimer_Tick;
				}
				_SplashTimer = value;
				if (_SplashTimer != null)
				{
					_SplashTimer.Tick += SplashTimer_Tick;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute10
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute10;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute10 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute11
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute11;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute11 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute12
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute12;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute12 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute13
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute13;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute13 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute14
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute14;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute14 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute15
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute15;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute15 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute16
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute16;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute16 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute17
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute17;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute17 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute18
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute18;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute18 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute19
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute19;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute19 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute29
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute29;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute29 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute28
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute28;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute28 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute27
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute27;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute27 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute26
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute26;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute26 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute25
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute25;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute25 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute24
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute24;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute24 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute23
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute23;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute23 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute22
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute22;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute22 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute21
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute21;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute21 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute20
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute20;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute20 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Minute31
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minute31;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Minute31 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _ExitToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
				}
				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OnToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _OnToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_OnToolStripMenuItem != null)
				{
					_OnToolStripMenuItem.Click -= OnToolStripMenuItem_Click;
				}
				_OnToolStripMenuItem = value;
				if (_OnToolStripMenuItem != null)
				{
					_OnToolStripMenuItem.Click += OnToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem StartToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _StartToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_StartToolStripMenuItem != null)
				{
					_StartToolStripMenuItem.Click -= StartToolStripMenuItem_Click;
				}
				_StartToolStripMenuItem = value;
				if (_StartToolStripMenuItem != null)
				{
					_StartToolStripMenuItem.Click += StartToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Minutes60ToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minutes60ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Minutes60ToolStripMenuItem != null)
				{
					_Minutes60ToolStripMenuItem.Click -= Minutes60ToolStripMenuItem_Click;
				}
				_Minutes60ToolStripMenuItem = value;
				if (_Minutes60ToolStripMenuItem != null)
				{
					_Minutes60ToolStripMenuItem.Click += Minutes60ToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Minutes100ToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _Minutes100ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Minutes100ToolStripMenuItem != null)
				{
					_Minutes100ToolStripMenuItem.Click -= Minutes100ToolStripMenuItem_Click;
				}
				_Minutes100ToolStripMenuItem = value;
				if (_Minutes100ToolStripMenuItem != null)
				{
					_Minutes100ToolStripMenuItem.Click += Minutes100ToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _HelpToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_HelpToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem TimeInControlBoxToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _TimeInControlBoxToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_TimeInControlBoxToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem SoundToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _SoundToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_SoundToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem PowerHourToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _PowerHourToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_PowerHourToolStripMenuItem != null)
				{
					_PowerHourToolStripMenuItem.Click -= PowerHourToolStripMenuItem_Click;
				}
				_PowerHourToolStripMenuItem = value;
				if (_PowerHourToolStripMenuItem != null)
				{
					_PowerHourToolStripMenuItem.Click += PowerHourToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_AboutToolStripMenuItem != null)
				{
					_AboutToolStripMenuItem.Click -= AboutToolStripMenuItem_Click;
				}
				_AboutToolStripMenuItem = value;
				if (_AboutToolStripMenuItem != null)
				{
					_AboutToolStripMenuItem.Click += AboutToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer FlashTimer
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _FlashTimer;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_FlashTimer != null)
				{
					_FlashTimer.Tick -= FlashTimer_Tick;
				}
				_FlashTimer = value;
				if (_FlashTimer != null)
				{
					_FlashTimer.Tick += FlashTimer_Tick;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem NoneToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _NoneToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_NoneToolStripMenuItem != null)
				{
					_NoneToolStripMenuItem.Click -= NoneToolStripMenuItem_Click;
				}
				_NoneToolStripMenuItem = value;
				if (_NoneToolStripMenuItem != null)
				{
					_NoneToolStripMenuItem.Click += NoneToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ExclamationToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _ExclamationToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_ExclamationToolStripMenuItem != null)
				{
					_ExclamationToolStripMenuItem.Click -= ExclamationToolStripMenuItem_Click;
				}
				_ExclamationToolStripMenuItem = value;
				if (_ExclamationToolStripMenuItem != null)
				{
					_ExclamationToolStripMenuItem.Click += ExclamationToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem AsteriskToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _AsteriskToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_AsteriskToolStripMenuItem != null)
				{
					_AsteriskToolStripMenuItem.Click -= AsteriskToolStripMenuItem_Click;
				}
				_AsteriskToolStripMenuItem = value;
				if (_AsteriskToolStripMenuItem != null)
				{
					_AsteriskToolStripMenuItem.Click += AsteriskToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem BeepToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _BeepToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_BeepToolStripMenuItem != null)
				{
					_BeepToolStripMenuItem.Click -= BeepToolStripMenuItem_Click;
				}
				_BeepToolStripMenuItem = value;
				if (_BeepToolStripMenuItem != null)
				{
					_BeepToolStripMenuItem.Click += BeepToolStripMenuItem_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.LinkLabel LinkLabel1
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			get
			{
				return _LinkLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked -= LinkLabel1_LinkClicked;
				}
				_LinkLabel1 = value;
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked += LinkLabel1_LinkClicked;
				}
			}
		}
	}
}
