using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BravaTo
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : Form
	{
		[DebuggerNonUserCode()]
		public Form1()
		{
			Load += Form1_Load;
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Label1 = new System.Windows.Forms.Label();
			this.Button4 = new System.Windows.Forms.Button();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.DownloadsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TeamspeakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.XFireGammersIMProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GWFreaksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OtherLinksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GuildWikiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GuildWarsGuruToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GWOnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.GuildWarsOfficialWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LaunchApplicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LaunchGuildWarsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LaunchTeamspeakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LaunchGWFreaksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.TheFendeTiaForumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TheMeltaRiaForumsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem36 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem38 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem39 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem40 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem41 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem45 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem46 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem47 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem48 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem49 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem50 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem51 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem52 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem53 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem54 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem55 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem56 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem57 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem58 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem59 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem60 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem61 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem62 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem63 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem64 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem65 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem66 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem67 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem68 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem69 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem70 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem71 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem72 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem73 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem74 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem75 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem76 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem77 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem78 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem79 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem80 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem81 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem82 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem83 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem84 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem85 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem86 = new System.Windows.Forms.ToolStripMenuItem();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.MenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.Black;
			this.Label1.Font = new System.Drawing.Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.Label1.ForeColor = System.Drawing.Color.White;
			this.Label1.Location = new System.Drawing.Point(0, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(264, 21);
			this.Label1.TabIndex = 3;
			this.Label1.Text = "ObdeTia";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Button4
			//
			this.Button4.BackColor = System.Drawing.Color.Gold;
			this.Button4.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.Button4.Location = new System.Drawing.Point(57, 165);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(155, 22);
			this.Button4.TabIndex = 5;
			this.Button4.Text = "ObdeTia Homepage";
			this.Button4.UseVisualStyleBackColor = false;
			//
			//MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.DownloadsToolStripMenuItem,
				this.OtherLinksToolStripMenuItem,
				this.LaunchApplicationsToolStripMenuItem,
				this.ToolStripMenuItem1,
				this.ToolStripMenuItem2,
				this.ToolStripMenuItem3,
				this.ToolStripMenuItem4,
				this.ToolStripMenuItem5,
				this.ToolStripMenuItem6,
				this.ToolStripMenuItem7,
				this.ToolStripMenuItem8,
				this.ToolStripMenuItem9,
				this.ToolStripMenuItem10,
				this.ToolStripMenuItem11,
				this.ToolStripMenuItem12,
				this.ToolStripMenuItem13,
				this.ToolStripMenuItem14,
				this.ToolStripMenuItem15,
				this.ToolStripMenuItem16,
				this.ToolStripMenuItem17,
				this.ToolStripMenuItem18,
				this.ToolStripMenuItem19,
				this.ToolStripMenuItem20,
				this.ToolStripMenuItem21,
				this.ToolStripMenuItem22,
				this.ToolStripMenuItem23,
				this.ToolStripMenuItem24,
				this.ToolStripMenuItem25,
				this.ToolStripMenuItem26,
				this.ToolStripMenuItem27,
				this.ToolStripMenuItem28,
				this.ToolStripMenuItem29,
				this.ToolStripMenuItem30,
				this.ToolStripMenuItem31,
				this.ToolStripMenuItem32,
				this.ToolStripMenuItem33,
				this.ToolStripMenuItem34,
				this.ToolStripMenuItem35,
				this.ToolStripMenuItem36,
				this.ToolStripMenuItem37,
				this.ToolStripMenuItem38,
				this.ToolStripMenuItem39,
				this.ToolStripMenuItem40,
				this.ToolStripMenuItem41,
				this.ToolStripMenuItem42,
				this.ToolStripMenuItem43,
				this.ToolStripMenuItem44,
				this.ToolStripMenuItem45,
				this.ToolStripMenuItem46,
				this.ToolStripMenuItem47,
				this.ToolStripMenuItem48,
				this.ToolStripMenuItem49,
				this.ToolStripMenuItem50,
				this.ToolStripMenuItem51,
				this.ToolStripMenuItem52,
				this.ToolStripMenuItem53,
				this.ToolStripMenuItem54,
				this.ToolStripMenuItem55,
				this.ToolStripMenuItem56,
				this.ToolStripMenuItem57,
				this.ToolStripMenuItem58,
				this.ToolStripMenuItem59,
				this.ToolStripMenuItem60,
				this.ToolStripMenuItem61,
				this.ToolStripMenuItem62,
				this.ToolStripMenuItem63,
				this.ToolStripMenuItem64,
				this.ToolStripMenuItem65,
				this.ToolStripMenuItem66,
				this.ToolStripMenuItem67,
				this.ToolStripMenuItem68,
				this.ToolStripMenuItem69,
				this.ToolStripMenuItem70,
				this.ToolStripMenuItem71,
				this.ToolStripMenuItem72,
				this.ToolStripMenuItem73,
				this.ToolStripMenuItem74,
				this.ToolStripMenuItem75,
				this.ToolStripMenuItem76,
				this.ToolStripMenuItem77,
				this.ToolStripMenuItem78,
				this.ToolStripMenuItem79,
				this.ToolStripMenuItem80,
				this.ToolStripMenuItem81,
				this.ToolStripMenuItem82,
				this.ToolStripMenuItem83,
				this.ToolStripMenuItem84,
				this.ToolStripMenuItem85,
				this.ToolStripMenuItem86
			});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(452, 24);
			this.MenuStrip1.TabIndex = 8;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//DownloadsToolStripMenuItem
			//
			this.DownloadsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.TeamspeakToolStripMenuItem,
				this.XFireGammersIMProgramToolStripMenuItem,
				this.GWFreaksToolStripMenuItem
			});
			this.DownloadsToolStripMenuItem.Name = "DownloadsToolStripMenuItem";
			this.DownloadsToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
			this.DownloadsToolStripMenuItem.Text = "Download";
			//
			//TeamspeakToolStripMenuItem
			//
			this.TeamspeakToolStripMenuItem.Name = "TeamspeakToolStripMenuItem";
			this.TeamspeakToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
			this.TeamspeakToolStripMenuItem.Text = "Teamspeak";
			//
			//XFireGammersIMProgramToolStripMenuItem
			//
			this.XFireGammersIMProgramToolStripMenuItem.Name = "XFireGammersIMProgramToolStripMenuItem";
			this.XFireGammersIMProgramToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
			this.XFireGammersIMProgramToolStripMenuItem.Text = "XFire- Messaging program for gamers";
			//
			//GWFreaksToolStripMenuItem
			//
			this.GWFreaksToolStripMenuItem.Name = "GWFreaksToolStripMenuItem";
			this.GWFreaksToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
			this.GWFreaksToolStripMenuItem.Text = "GW Freaks";
			//
			//OtherLinksToolStripMenuItem
			//
			this.OtherLinksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.GuildWikiToolStripMenuItem,
				this.GuildWarsGuruToolStripMenuItem,
				this.GWOnlineToolStripMenuItem,
				this.GuildWarsOfficialWebsiteToolStripMenuItem
			});
			this.OtherLinksToolStripMenuItem.Name = "OtherLinksToolStripMenuItem";
			this.OtherLinksToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
			this.OtherLinksToolStripMenuItem.Text = "Other links";
			//
			//GuildWikiToolStripMenuItem
			//
			this.GuildWikiToolStripMenuItem.Name = "GuildWikiToolStripMenuItem";
			this.GuildWikiToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
			this.GuildWikiToolStripMenuItem.Text = "GuildWiki";
			//
			//GuildWarsGuruToolStripMenuItem
			//
			this.GuildWarsGuruToolStripMenuItem.Name = "GuildWarsGuruToolStripMenuItem";
			this.GuildWarsGuruToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
			this.GuildWarsGuruToolStripMenuItem.Text = "Guild Wars Guru";
			//
			//GWOnlineToolStripMenuItem
			//
			this.GWOnlineToolStripMenuItem.Name = "GWOnlineToolStripMenuItem";
			this.GWOnlineToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
			this.GWOnlineToolStripMenuItem.Text = "GW Online";
			//
			//GuildWarsOfficialWebsiteToolStripMenuItem
			//
			this.GuildWarsOfficialWebsiteToolStripMenuItem.Name = "GuildWarsOfficialWebsiteToolStripMenuItem";
			this.GuildWarsOfficialWebsiteToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
			this.GuildWarsOfficialWebsiteToolStripMenuItem.Text = "Guild Wars Official  Website";
			//
			//LaunchApplicationsToolStripMenuItem
			//
			this.LaunchApplicationsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.LaunchGuildWarsToolStripMenuItem,
				this.LaunchTeamspeakToolStripMenuItem,
				this.LaunchGWFreaksToolStripMenuItem
			});
			this.LaunchApplicationsToolStripMenuItem.Name = "LaunchApplicationsToolStripMenuItem";
			this.LaunchApplicationsToolStripMenuItem.Size = new System.Drawing.Size(113, 20);
			this.LaunchApplicationsToolStripMenuItem.Text = "Launch Applications";
			//
			//LaunchGuildWarsToolStripMenuItem
			//
			this.LaunchGuildWarsToolStripMenuItem.Name = "LaunchGuildWarsToolStripMenuItem";
			this.LaunchGuildWarsToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.LaunchGuildWarsToolStripMenuItem.Text = "Launch Guild Wars";
			//
			//LaunchTeamspeakToolStripMenuItem
			//
			this.LaunchTeamspeakToolStripMenuItem.Enabled = false;
			this.LaunchTeamspeakToolStripMenuItem.Name = "LaunchTeamspeakToolStripMenuItem";
			this.LaunchTeamspeakToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.LaunchTeamspeakToolStripMenuItem.Text = "Launch Teamspeak";
			this.LaunchTeamspeakToolStripMenuItem.Visible = false;
			//
			//LaunchGWFreaksToolStripMenuItem
			//
			this.LaunchGWFreaksToolStripMenuItem.Enabled = false;
			this.LaunchGWFreaksToolStripMenuItem.Name = "LaunchGWFreaksToolStripMenuItem";
			this.LaunchGWFreaksToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.LaunchGWFreaksToolStripMenuItem.Text = "Launch GW Freaks";
			this.LaunchGWFreaksToolStripMenuItem.Visible = false;
			//
			//Button5
			//
			this.Button5.BackColor = System.Drawing.Color.Gold;
			this.Button5.ForeColor = System.Drawing.Color.DarkBlue;
			this.Button5.Location = new System.Drawing.Point(0, 165);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(61, 59);
			this.Button5.TabIndex = 10;
			this.Button5.Text = "Auto Login Setup";
			this.Button5.UseVisualStyleBackColor = false;
			//
			//Button2
			//
			this.Button2.BackColor = System.Drawing.Color.DarkBlue;
			this.Button2.ForeColor = System.Drawing.Color.Gold;
			this.Button2.Location = new System.Drawing.Point(57, 202);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(155, 22);
			this.Button2.TabIndex = 13;
			this.Button2.Text = "Builds List";
			this.Button2.UseVisualStyleBackColor = false;
			//
			//Button3
			//
			this.Button3.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.Button3.ForeColor = System.Drawing.Color.Gold;
			this.Button3.Location = new System.Drawing.Point(57, 183);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(155, 22);
			this.Button3.TabIndex = 14;
			this.Button3.Text = "Skills List";
			this.Button3.UseVisualStyleBackColor = false;
			//
			//Button7
			//
			this.Button7.BackColor = System.Drawing.Color.Gold;
			this.Button7.ForeColor = System.Drawing.Color.DarkBlue;
			this.Button7.Location = new System.Drawing.Point(209, 165);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(58, 59);
			this.Button7.TabIndex = 15;
			this.Button7.Text = "Check for Updates";
			this.Button7.UseVisualStyleBackColor = false;
			//
			//ToolStripMenuItem1
			//
			this.ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.TheFendeTiaForumToolStripMenuItem,
				this.TheMeltaRiaForumsToolStripMenuItem1
			});
			this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
			this.ToolStripMenuItem1.Size = new System.Drawing.Size(78, 20);
			this.ToolStripMenuItem1.Text = "Allaince links";
			//
			//TheFendeTiaForumToolStripMenuItem
			//
			this.TheFendeTiaForumToolStripMenuItem.Name = "TheFendeTiaForumToolStripMenuItem";
			this.TheFendeTiaForumToolStripMenuItem.Size = new System.Drawing.Size(248, 22);
			this.TheFendeTiaForumToolStripMenuItem.Text = "The FendeTia Forums";
			//
			//TheMeltaRiaForumsToolStripMenuItem1
			//
			this.TheMeltaRiaForumsToolStripMenuItem1.Name = "TheMeltaRiaForumsToolStripMenuItem1";
			this.TheMeltaRiaForumsToolStripMenuItem1.Size = new System.Drawing.Size(248, 22);
			this.TheMeltaRiaForumsToolStripMenuItem1.Text = "The MeltaRia Forums";
			//
			//ToolStripMenuItem2
			//
			this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
			this.ToolStripMenuItem2.Size = new System.Drawing.Size(119, 20);
			this.ToolStripMenuItem2.Text = "About Guild Manager";
			//
			//ToolStripMenuItem3
			//
			this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
			this.ToolStripMenuItem3.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem4
			//
			this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
			this.ToolStripMenuItem4.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem5
			//
			this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
			this.ToolStripMenuItem5.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem6
			//
			this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
			this.ToolStripMenuItem6.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem7
			//
			this.ToolStripMenuItem7.Name = "ToolStripMenuItem7";
			this.ToolStripMenuItem7.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem8
			//
			this.ToolStripMenuItem8.Name = "ToolStripMenuItem8";
			this.ToolStripMenuItem8.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem9
			//
			this.ToolStripMenuItem9.Name = "ToolStripMenuItem9";
			this.ToolStripMenuItem9.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem10
			//
			this.ToolStripMenuItem10.Name = "ToolStripMenuItem10";
			this.ToolStripMenuItem10.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem11
			//
			this.ToolStripMenuItem11.Name = "ToolStripMenuItem11";
			this.ToolStripMenuItem11.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem12
			//
			this.ToolStripMenuItem12.Name = "ToolStripMenuItem12";
			this.ToolStripMenuItem12.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem13
			//
			this.ToolStripMenuItem13.Name = "ToolStripMenuItem13";
			this.ToolStripMenuItem13.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem14
			//
			this.ToolStripMenuItem14.Name = "ToolStripMenuItem14";
			this.ToolStripMenuItem14.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem15
			//
			this.ToolStripMenuItem15.Name = "ToolStripMenuItem15";
			this.ToolStripMenuItem15.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem16
			//
			this.ToolStripMenuItem16.Name = "ToolStripMenuItem16";
			this.ToolStripMenuItem16.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem17
			//
			this.ToolStripMenuItem17.Name = "ToolStripMenuItem17";
			this.ToolStripMenuItem17.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem18
			//
			this.ToolStripMenuItem18.Name = "ToolStripMenuItem18";
			this.ToolStripMenuItem18.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem19
			//
			this.ToolStripMenuItem19.Name = "ToolStripMenuItem19";
			this.ToolStripMenuItem19.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem20
			//
			this.ToolStripMenuItem20.Name = "ToolStripMenuItem20";
			this.ToolStripMenuItem20.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem21
			//
			this.ToolStripMenuItem21.Name = "ToolStripMenuItem21";
			this.ToolStripMenuItem21.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem22
			//
			this.ToolStripMenuItem22.Name = "ToolStripMenuItem22";
			this.ToolStripMenuItem22.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem23
			//
			this.ToolStripMenuItem23.Name = "ToolStripMenuItem23";
			this.ToolStripMenuItem23.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem24
			//
			this.ToolStripMenuItem24.Name = "ToolStripMenuItem24";
			this.ToolStripMenuItem24.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem25
			//
			this.ToolStripMenuItem25.Name = "ToolStripMenuItem25";
			this.ToolStripMenuItem25.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem26
			//
			this.ToolStripMenuItem26.Name = "ToolStripMenuItem26";
			this.ToolStripMenuItem26.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem27
			//
			this.ToolStripMenuItem27.Name = "ToolStripMenuItem27";
			this.ToolStripMenuItem27.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem28
			//
			this.ToolStripMenuItem28.Name = "ToolStripMenuItem28";
			this.ToolStripMenuItem28.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem29
			//
			this.ToolStripMenuItem29.Name = "ToolStripMenuItem29";
			this.ToolStripMenuItem29.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem30
			//
			this.ToolStripMenuItem30.Name = "ToolStripMenuItem30";
			this.ToolStripMenuItem30.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem31
			//
			this.ToolStripMenuItem31.Name = "ToolStripMenuItem31";
			this.ToolStripMenuItem31.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem32
			//
			this.ToolStripMenuItem32.Name = "ToolStripMenuItem32";
			this.ToolStripMenuItem32.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem33
			//
			this.ToolStripMenuItem33.Name = "ToolStripMenuItem33";
			this.ToolStripMenuItem33.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem34
			//
			this.ToolStripMenuItem34.Name = "ToolStripMenuItem34";
			this.ToolStripMenuItem34.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem35
			//
			this.ToolStripMenuItem35.Name = "ToolStripMenuItem35";
			this.ToolStripMenuItem35.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem36
			//
			this.ToolStripMenuItem36.Name = "ToolStripMenuItem36";
			this.ToolStripMenuItem36.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem37
			//
			this.ToolStripMenuItem37.Name = "ToolStripMenuItem37";
			this.ToolStripMenuItem37.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem38
			//
			this.ToolStripMenuItem38.Name = "ToolStripMenuItem38";
			this.ToolStripMenuItem38.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem39
			//
			this.ToolStripMenuItem39.Name = "ToolStripMenuItem39";
			this.ToolStripMenuItem39.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem40
			//
			this.ToolStripMenuItem40.Name = "ToolStripMenuItem40";
			this.ToolStripMenuItem40.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem41
			//
			this.ToolStripMenuItem41.Name = "ToolStripMenuItem41";
			this.ToolStripMenuItem41.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem42
			//
			this.ToolStripMenuItem42.Name = "ToolStripMenuItem42";
			this.ToolStripMenuItem42.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem43
			//
			this.ToolStripMenuItem43.Name = "ToolStripMenuItem43";
			this.ToolStripMenuItem43.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem44
			//
			this.ToolStripMenuItem44.Name = "ToolStripMenuItem44";
			this.ToolStripMenuItem44.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem45
			//
			this.ToolStripMenuItem45.Name = "ToolStripMenuItem45";
			this.ToolStripMenuItem45.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem46
			//
			this.ToolStripMenuItem46.Name = "ToolStripMenuItem46";
			this.ToolStripMenuItem46.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem47
			//
			this.ToolStripMenuItem47.Name = "ToolStripMenuItem47";
			this.ToolStripMenuItem47.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem48
			//
			this.ToolStripMenuItem48.Name = "ToolStripMenuItem48";
			this.ToolStripMenuItem48.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem49
			//
			this.ToolStripMenuItem49.Name = "ToolStripMenuItem49";
			this.ToolStripMenuItem49.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem50
			//
			this.ToolStripMenuItem50.Name = "ToolStripMenuItem50";
			this.ToolStripMenuItem50.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem51
			//
			this.ToolStripMenuItem51.Name = "ToolStripMenuItem51";
			this.ToolStripMenuItem51.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem52
			//
			this.ToolStripMenuItem52.Name = "ToolStripMenuItem52";
			this.ToolStripMenuItem52.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem53
			//
			this.ToolStripMenuItem53.Name = "ToolStripMenuItem53";
			this.ToolStripMenuItem53.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem54
			//
			this.ToolStripMenuItem54.Name = "ToolStripMenuItem54";
			this.ToolStripMenuItem54.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem55
			//
			this.ToolStripMenuItem55.Name = "ToolStripMenuItem55";
			this.ToolStripMenuItem55.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem56
			//
			this.ToolStripMenuItem56.Name = "ToolStripMenuItem56";
			this.ToolStripMenuItem56.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem57
			//
			this.ToolStripMenuItem57.Name = "ToolStripMenuItem57";
			this.ToolStripMenuItem57.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem58
			//
			this.ToolStripMenuItem58.Name = "ToolStripMenuItem58";
			this.ToolStripMenuItem58.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem59
			//
			this.ToolStripMenuItem59.Name = "ToolStripMenuItem59";
			this.ToolStripMenuItem59.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem60
			//
			this.ToolStripMenuItem60.Name = "ToolStripMenuItem60";
			this.ToolStripMenuItem60.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem61
			//
			this.ToolStripMenuItem61.Name = "ToolStripMenuItem61";
			this.ToolStripMenuItem61.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem62
			//
			this.ToolStripMenuItem62.Name = "ToolStripMenuItem62";
			this.ToolStripMenuItem62.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem63
			//
			this.ToolStripMenuItem63.Name = "ToolStripMenuItem63";
			this.ToolStripMenuItem63.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem64
			//
			this.ToolStripMenuItem64.Name = "ToolStripMenuItem64";
			this.ToolStripMenuItem64.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem65
			//
			this.ToolStripMenuItem65.Name = "ToolStripMenuItem65";
			this.ToolStripMenuItem65.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem66
			//
			this.ToolStripMenuItem66.Name = "ToolStripMenuItem66";
			this.ToolStripMenuItem66.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem67
			//
			this.ToolStripMenuItem67.Name = "ToolStripMenuItem67";
			this.ToolStripMenuItem67.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem68
			//
			this.ToolStripMenuItem68.Name = "ToolStripMenuItem68";
			this.ToolStripMenuItem68.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem69
			//
			this.ToolStripMenuItem69.Name = "ToolStripMenuItem69";
			this.ToolStripMenuItem69.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem70
			//
			this.ToolStripMenuItem70.Name = "ToolStripMenuItem70";
			this.ToolStripMenuItem70.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem71
			//
			this.ToolStripMenuItem71.Name = "ToolStripMenuItem71";
			this.ToolStripMenuItem71.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem72
			//
			this.ToolStripMenuItem72.Name = "ToolStripMenuItem72";
			this.ToolStripMenuItem72.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem73
			//
			this.ToolStripMenuItem73.Name = "ToolStripMenuItem73";
			this.ToolStripMenuItem73.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem74
			//
			this.ToolStripMenuItem74.Name = "ToolStripMenuItem74";
			this.ToolStripMenuItem74.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem75
			//
			this.ToolStripMenuItem75.Name = "ToolStripMenuItem75";
			this.ToolStripMenuItem75.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem76
			//
			this.ToolStripMenuItem76.Name = "ToolStripMenuItem76";
			this.ToolStripMenuItem76.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem77
			//
			this.ToolStripMenuItem77.Name = "ToolStripMenuItem77";
			this.ToolStripMenuItem77.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem78
			//
			this.ToolStripMenuItem78.Name = "ToolStripMenuItem78";
			this.ToolStripMenuItem78.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem79
			//
			this.ToolStripMenuItem79.Name = "ToolStripMenuItem79";
			this.ToolStripMenuItem79.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem80
			//
			this.ToolStripMenuItem80.Name = "ToolStripMenuItem80";
			this.ToolStripMenuItem80.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem81
			//
			this.ToolStripMenuItem81.Name = "ToolStripMenuItem81";
			this.ToolStripMenuItem81.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem82
			//
			this.ToolStripMenuItem82.Name = "ToolStripMenuItem82";
			this.ToolStripMenuItem82.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem83
			//
			this.ToolStripMenuItem83.Name = "ToolStripMenuItem83";
			this.ToolStripMenuItem83.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem84
			//
			this.ToolStripMenuItem84.Name = "ToolStripMenuItem84";
			this.ToolStripMenuItem84.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem85
			//
			this.ToolStripMenuItem85.Name = "ToolStripMenuItem85";
			this.ToolStripMenuItem85.Size = new System.Drawing.Size(12, 20);
			//
			//ToolStripMenuItem86
			//
			this.ToolStripMenuItem86.Name = "ToolStripMenuItem86";
			this.ToolStripMenuItem86.Size = new System.Drawing.Size(12, 20);
			//
			//PictureBox1
			//
			this.PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(263, 24);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(189, 200);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 16;
			this.PictureBox1.TabStop = false;
			//
			//Label2
			//
			this.Label2.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.Label2.ForeColor = System.Drawing.Color.DarkBlue;
			this.Label2.Location = new System.Drawing.Point(0, 45);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(264, 127);
			this.Label2.TabIndex = 17;
			this.Label2.Text = "Something will go here...but first I need to discover what it is.";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(452, 223);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.Button7);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.Label2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "Form1";
			this.Text = "KoE Guild Manager";
			this.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual Label Label1 {
			[DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label1 = value; }
		}
		private Label _Label1;
		internal virtual Button Button4 {
			[DebuggerNonUserCode()]
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_Button4 != null) {
					_Button4.Click -= Button4_Click;
				}
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += Button4_Click;
				}
			}
		}
		private Button _Button4;
		internal virtual MenuStrip MenuStrip1 {
			[DebuggerNonUserCode()]
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _MenuStrip1 = value; }
		}
		private MenuStrip _MenuStrip1;
		internal virtual ToolStripMenuItem DownloadsToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _DownloadsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _DownloadsToolStripMenuItem = value; }
		}
		private ToolStripMenuItem _DownloadsToolStripMenuItem;
		internal virtual ToolStripMenuItem TeamspeakToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _TeamspeakToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_TeamspeakToolStripMenuItem != null) {
					_TeamspeakToolStripMenuItem.Click -= TeamspeakToolStripMenuItem_Click;
				}
				_TeamspeakToolStripMenuItem = value;
				if (_TeamspeakToolStripMenuItem != null) {
					_TeamspeakToolStripMenuItem.Click += TeamspeakToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _TeamspeakToolStripMenuItem;
		internal virtual ToolStripMenuItem XFireGammersIMProgramToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _XFireGammersIMProgramToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_XFireGammersIMProgramToolStripMenuItem != null) {
					_XFireGammersIMProgramToolStripMenuItem.Click -= XFireGammersIMProgramToolStripMenuItem_Click;
				}
				_XFireGammersIMProgramToolStripMenuItem = value;
				if (_XFireGammersIMProgramToolStripMenuItem != null) {
					_XFireGammersIMProgramToolStripMenuItem.Click += XFireGammersIMProgramToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _XFireGammersIMProgramToolStripMenuItem;
		internal virtual ToolStripMenuItem OtherLinksToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _OtherLinksToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _OtherLinksToolStripMenuItem = value; }
		}
		private ToolStripMenuItem _OtherLinksToolStripMenuItem;
		internal virtual ToolStripMenuItem GuildWikiToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _GuildWikiToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_GuildWikiToolStripMenuItem != null) {
					_GuildWikiToolStripMenuItem.Click -= GuildWikiToolStripMenuItem_Click;
				}
				_GuildWikiToolStripMenuItem = value;
				if (_GuildWikiToolStripMenuItem != null) {
					_GuildWikiToolStripMenuItem.Click += GuildWikiToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _GuildWikiToolStripMenuItem;
		internal virtual ToolStripMenuItem GuildWarsGuruToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _GuildWarsGuruToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_GuildWarsGuruToolStripMenuItem != null) {
					_GuildWarsGuruToolStripMenuItem.Click -= GuildWarsGuruToolStripMenuItem_Click;
				}
				_GuildWarsGuruToolStripMenuItem = value;
				if (_GuildWarsGuruToolStripMenuItem != null) {
					_GuildWarsGuruToolStripMenuItem.Click += GuildWarsGuruToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _GuildWarsGuruToolStripMenuItem;
		internal virtual ToolStripMenuItem GWOnlineToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _GWOnlineToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_GWOnlineToolStripMenuItem != null) {
					_GWOnlineToolStripMenuItem.Click -= GWOnlineToolStripMenuItem_Click;
				}
				_GWOnlineToolStripMenuItem = value;
				if (_GWOnlineToolStripMenuItem != null) {
					_GWOnlineToolStripMenuItem.Click += GWOnlineToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _GWOnlineToolStripMenuItem;
		internal virtual ToolStripMenuItem GuildWarsOfficialWebsiteToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _GuildWarsOfficialWebsiteToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_GuildWarsOfficialWebsiteToolStripMenuItem != null) {
					_GuildWarsOfficialWebsiteToolStripMenuItem.Click -= GuildWarsOfficialWebsiteToolStripMenuItem_Click;
				}
				_GuildWarsOfficialWebsiteToolStripMenuItem = value;
				if (_GuildWarsOfficialWebsiteToolStripMenuItem != null) {
					_GuildWarsOfficialWebsiteToolStripMenuItem.Click += GuildWarsOfficialWebsiteToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _GuildWarsOfficialWebsiteToolStripMenuItem;
		internal virtual ToolStripMenuItem GWFreaksToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _GWFreaksToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_GWFreaksToolStripMenuItem != null) {
					_GWFreaksToolStripMenuItem.Click -= GWFreaksToolStripMenuItem_Click;
				}
				_GWFreaksToolStripMenuItem = value;
				if (_GWFreaksToolStripMenuItem != null) {
					_GWFreaksToolStripMenuItem.Click += GWFreaksToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _GWFreaksToolStripMenuItem;
		internal virtual ToolStripMenuItem LaunchApplicationsToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _LaunchApplicationsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _LaunchApplicationsToolStripMenuItem = value; }
		}
		private ToolStripMenuItem _LaunchApplicationsToolStripMenuItem;
		internal virtual Button Button5 {
			[DebuggerNonUserCode()]
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_Button5 != null) {
					_Button5.Click -= Button5_Click;
				}
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.Click += Button5_Click;
				}
			}
		}
		private Button _Button5;
		internal virtual Button Button2 {
			[DebuggerNonUserCode()]
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_Button2 != null) {
					_Button2.Click -= Button2_Click_1;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += Button2_Click_1;
				}
			}
		}
		private Button _Button2;
		internal virtual Button Button3 {
			[DebuggerNonUserCode()]
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_Button3 != null) {
					_Button3.Click -= Button3_Click_1;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += Button3_Click_1;
				}
			}
		}
		private Button _Button3;
		internal virtual Button Button7 {
			[DebuggerNonUserCode()]
			get { return _Button7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_Button7 != null) {
					_Button7.Click -= Button7_Click;
				}
				_Button7 = value;
				if (_Button7 != null) {
					_Button7.Click += Button7_Click;
				}
			}
		}
		private Button _Button7;
		internal virtual ToolStripMenuItem LaunchGuildWarsToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _LaunchGuildWarsToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_LaunchGuildWarsToolStripMenuItem != null) {
					_LaunchGuildWarsToolStripMenuItem.Click -= LaunchGuildWarsToolStripMenuItem_Click;
				}
				_LaunchGuildWarsToolStripMenuItem = value;
				if (_LaunchGuildWarsToolStripMenuItem != null) {
					_LaunchGuildWarsToolStripMenuItem.Click += LaunchGuildWarsToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _LaunchGuildWarsToolStripMenuItem;
		internal virtual ToolStripMenuItem LaunchTeamspeakToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _LaunchTeamspeakToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_LaunchTeamspeakToolStripMenuItem != null) {
					_LaunchTeamspeakToolStripMenuItem.Click -= LaunchTeamspeakToolStripMenuItem_Click;
				}
				_LaunchTeamspeakToolStripMenuItem = value;
				if (_LaunchTeamspeakToolStripMenuItem != null) {
					_LaunchTeamspeakToolStripMenuItem.Click += LaunchTeamspeakToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _LaunchTeamspeakToolStripMenuItem;
		internal virtual ToolStripMenuItem LaunchGWFreaksToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _LaunchGWFreaksToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_LaunchGWFreaksToolStripMenuItem != null) {
					_LaunchGWFreaksToolStripMenuItem.Click -= LaunchGWFreaksToolStripMenuItem_Click;
				}
				_LaunchGWFreaksToolStripMenuItem = value;
				if (_LaunchGWFreaksToolStripMenuItem != null) {
					_LaunchGWFreaksToolStripMenuItem.Click += LaunchGWFreaksToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _LaunchGWFreaksToolStripMenuItem;
		internal virtual ToolStripMenuItem ToolStripMenuItem1 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem1 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem1;
		internal virtual ToolStripMenuItem ToolStripMenuItem2 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_ToolStripMenuItem2 != null) {
					_ToolStripMenuItem2.Click -= ToolStripMenuItem2_Click;
				}
				_ToolStripMenuItem2 = value;
				if (_ToolStripMenuItem2 != null) {
					_ToolStripMenuItem2.Click += ToolStripMenuItem2_Click;
				}
			}
		}
		private ToolStripMenuItem _ToolStripMenuItem2;
		internal virtual ToolStripMenuItem ToolStripMenuItem3 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem3 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem3;
		internal virtual ToolStripMenuItem ToolStripMenuItem4 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem4 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem4;
		internal virtual ToolStripMenuItem ToolStripMenuItem5 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem5 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem5;
		internal virtual ToolStripMenuItem ToolStripMenuItem6 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem6 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem6;
		internal virtual ToolStripMenuItem ToolStripMenuItem7 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem7 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem7;
		internal virtual ToolStripMenuItem ToolStripMenuItem8 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem8 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem8;
		internal virtual ToolStripMenuItem ToolStripMenuItem9 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem9 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem9;
		internal virtual ToolStripMenuItem ToolStripMenuItem10 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem10 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem10;
		internal virtual ToolStripMenuItem ToolStripMenuItem11 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem11 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem11;
		internal virtual ToolStripMenuItem ToolStripMenuItem12 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem12 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem12;
		internal virtual ToolStripMenuItem ToolStripMenuItem13 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem13 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem13;
		internal virtual ToolStripMenuItem ToolStripMenuItem14 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem14 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem14;
		internal virtual ToolStripMenuItem ToolStripMenuItem15 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem15 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem15;
		internal virtual ToolStripMenuItem ToolStripMenuItem16 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem16 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem16;
		internal virtual ToolStripMenuItem ToolStripMenuItem17 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem17 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem17;
		internal virtual ToolStripMenuItem ToolStripMenuItem18 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem18 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem18;
		internal virtual ToolStripMenuItem ToolStripMenuItem19 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem19 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem19;
		internal virtual ToolStripMenuItem ToolStripMenuItem20 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem20 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem20;
		internal virtual ToolStripMenuItem ToolStripMenuItem21 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem21 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem21;
		internal virtual ToolStripMenuItem ToolStripMenuItem22 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem22 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem22;
		internal virtual ToolStripMenuItem ToolStripMenuItem23 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem23 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem23;
		internal virtual ToolStripMenuItem ToolStripMenuItem24 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem24 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem24;
		internal virtual ToolStripMenuItem ToolStripMenuItem25 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem25 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem25;
		internal virtual ToolStripMenuItem ToolStripMenuItem26 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem26 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem26;
		internal virtual ToolStripMenuItem ToolStripMenuItem27 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem27 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem27;
		internal virtual ToolStripMenuItem ToolStripMenuItem28 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem28 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem28;
		internal virtual ToolStripMenuItem ToolStripMenuItem29 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem29 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem29;
		internal virtual ToolStripMenuItem ToolStripMenuItem30 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem30 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem30;
		internal virtual ToolStripMenuItem ToolStripMenuItem31 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem31 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem31;
		internal virtual ToolStripMenuItem ToolStripMenuItem32 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem32 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem32;
		internal virtual ToolStripMenuItem ToolStripMenuItem33 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem33; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem33 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem33;
		internal virtual ToolStripMenuItem ToolStripMenuItem34 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem34 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem34;
		internal virtual ToolStripMenuItem ToolStripMenuItem35 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem35; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem35 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem35;
		internal virtual ToolStripMenuItem ToolStripMenuItem36 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem36 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem36;
		internal virtual ToolStripMenuItem ToolStripMenuItem37 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem37; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem37 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem37;
		internal virtual ToolStripMenuItem ToolStripMenuItem38 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem38; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem38 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem38;
		internal virtual ToolStripMenuItem ToolStripMenuItem39 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem39; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem39 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem39;
		internal virtual ToolStripMenuItem ToolStripMenuItem40 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem40; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem40 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem40;
		internal virtual ToolStripMenuItem ToolStripMenuItem41 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem41; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem41 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem41;
		internal virtual ToolStripMenuItem ToolStripMenuItem42 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem42; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem42 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem42;
		internal virtual ToolStripMenuItem ToolStripMenuItem43 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem43 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem43;
		internal virtual ToolStripMenuItem ToolStripMenuItem44 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem44; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem44 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem44;
		internal virtual ToolStripMenuItem ToolStripMenuItem45 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem45; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem45 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem45;
		internal virtual ToolStripMenuItem ToolStripMenuItem46 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem46; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem46 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem46;
		internal virtual ToolStripMenuItem ToolStripMenuItem47 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem47; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem47 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem47;
		internal virtual ToolStripMenuItem ToolStripMenuItem48 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem48; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem48 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem48;
		internal virtual ToolStripMenuItem ToolStripMenuItem49 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem49; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem49 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem49;
		internal virtual ToolStripMenuItem ToolStripMenuItem50 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem50; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem50 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem50;
		internal virtual ToolStripMenuItem ToolStripMenuItem51 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem51; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem51 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem51;
		internal virtual ToolStripMenuItem ToolStripMenuItem52 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem52; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem52 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem52;
		internal virtual ToolStripMenuItem ToolStripMenuItem53 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem53; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem53 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem53;
		internal virtual ToolStripMenuItem ToolStripMenuItem54 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem54; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem54 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem54;
		internal virtual ToolStripMenuItem ToolStripMenuItem55 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem55 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem55;
		internal virtual ToolStripMenuItem ToolStripMenuItem56 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem56 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem56;
		internal virtual ToolStripMenuItem ToolStripMenuItem57 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem57 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem57;
		internal virtual ToolStripMenuItem ToolStripMenuItem58 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem58 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem58;
		internal virtual ToolStripMenuItem ToolStripMenuItem59 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem59 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem59;
		internal virtual ToolStripMenuItem ToolStripMenuItem60 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem60 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem60;
		internal virtual ToolStripMenuItem ToolStripMenuItem61 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem61; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem61 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem61;
		internal virtual ToolStripMenuItem ToolStripMenuItem62 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem62; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem62 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem62;
		internal virtual ToolStripMenuItem ToolStripMenuItem63 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem63; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem63 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem63;
		internal virtual ToolStripMenuItem ToolStripMenuItem64 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem64; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem64 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem64;
		internal virtual ToolStripMenuItem ToolStripMenuItem65 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem65; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem65 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem65;
		internal virtual ToolStripMenuItem ToolStripMenuItem66 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem66; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem66 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem66;
		internal virtual ToolStripMenuItem ToolStripMenuItem67 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem67; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem67 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem67;
		internal virtual ToolStripMenuItem ToolStripMenuItem68 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem68; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem68 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem68;
		internal virtual ToolStripMenuItem ToolStripMenuItem69 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem69; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem69 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem69;
		internal virtual ToolStripMenuItem ToolStripMenuItem70 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem70; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem70 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem70;
		internal virtual ToolStripMenuItem ToolStripMenuItem71 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem71; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem71 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem71;
		internal virtual ToolStripMenuItem ToolStripMenuItem72 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem72; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem72 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem72;
		internal virtual ToolStripMenuItem ToolStripMenuItem73 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem73; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem73 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem73;
		internal virtual ToolStripMenuItem ToolStripMenuItem74 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem74; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem74 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem74;
		internal virtual ToolStripMenuItem ToolStripMenuItem75 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem75; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem75 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem75;
		internal virtual ToolStripMenuItem ToolStripMenuItem76 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem76; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem76 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem76;
		internal virtual ToolStripMenuItem ToolStripMenuItem77 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem77; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem77 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem77;
		internal virtual ToolStripMenuItem ToolStripMenuItem78 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem78; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem78 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem78;
		internal virtual ToolStripMenuItem ToolStripMenuItem79 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem79; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem79 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem79;
		internal virtual ToolStripMenuItem ToolStripMenuItem80 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem80; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem80 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem80;
		internal virtual ToolStripMenuItem ToolStripMenuItem81 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem81; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem81 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem81;
		internal virtual ToolStripMenuItem ToolStripMenuItem82 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem82; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem82 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem82;
		internal virtual ToolStripMenuItem ToolStripMenuItem83 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem83; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem83 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem83;
		internal virtual ToolStripMenuItem ToolStripMenuItem84 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem84; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem84 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem84;
		internal virtual ToolStripMenuItem ToolStripMenuItem85 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem85; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem85 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem85;
		internal virtual ToolStripMenuItem ToolStripMenuItem86 {
			[DebuggerNonUserCode()]
			get { return _ToolStripMenuItem86; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _ToolStripMenuItem86 = value; }
		}
		private ToolStripMenuItem _ToolStripMenuItem86;
		internal virtual ToolStripMenuItem TheFendeTiaForumToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _TheFendeTiaForumToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_TheFendeTiaForumToolStripMenuItem != null) {
					_TheFendeTiaForumToolStripMenuItem.Click -= TheFendeTiaForumToolStripMenuItem_Click;
				}
				_TheFendeTiaForumToolStripMenuItem = value;
				if (_TheFendeTiaForumToolStripMenuItem != null) {
					_TheFendeTiaForumToolStripMenuItem.Click += TheFendeTiaForumToolStripMenuItem_Click;
				}
			}
		}
		private ToolStripMenuItem _TheFendeTiaForumToolStripMenuItem;
		internal virtual ToolStripMenuItem TheMeltaRiaForumsToolStripMenuItem1 {
			[DebuggerNonUserCode()]
			get { return _TheMeltaRiaForumsToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_TheMeltaRiaForumsToolStripMenuItem1 != null) {
					_TheMeltaRiaForumsToolStripMenuItem1.Click -= TheMeltaRiaForumsToolStripMenuItem1_Click;
				}
				_TheMeltaRiaForumsToolStripMenuItem1 = value;
				if (_TheMeltaRiaForumsToolStripMenuItem1 != null) {
					_TheMeltaRiaForumsToolStripMenuItem1.Click += TheMeltaRiaForumsToolStripMenuItem1_Click;
				}
			}
		}
		private ToolStripMenuItem _TheMeltaRiaForumsToolStripMenuItem1;
		internal virtual PictureBox PictureBox1 {
			[DebuggerNonUserCode()]
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _PictureBox1 = value; }
		}
		private PictureBox _PictureBox1;
		internal virtual Label Label2 {
			[DebuggerNonUserCode()]
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label2 = value; }
		}
		private Label _Label2;
		private void Button3_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://forums.allianceguild.example/";
			Process.Start(src);
		}
		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.allianceguild.example/";
			Process.Start(src);
		}

		private void Button4_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.guildsite.example/";
			Process.Start(src);
		}

		private void TeamspeakToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "ftp://ftp.freenet.de/pub/4players/teamspeak.org/releases/ts2_client_rc2_2032.exe";
			Process.Start(src);
		}

		private void XFireGammersIMProgramToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://media.xfire.com/xfire/client/xfsite/xfire_installer.exe";
			Process.Start(src);
		}

		private void GuildWikiToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.guildwiki.org";
			Process.Start(src);
		}

		private void GuildWarsGuruToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.guildwarsguru.com";
			Process.Start(src);
		}

		private void GWOnlineToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.gwonline.net/";
			Process.Start(src);
		}

		private void GuildWarsOfficialWebsiteToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.guildwars.com";
			Process.Start(src);
		}

		public string GetWebPage(string URL)
		{
			HttpWebRequest WReq = (HttpWebRequest)WebRequest.Create(URL);
			using (HttpWebResponse WResp = (HttpWebResponse)WReq.GetResponse()) {
				StreamReader Reader = new StreamReader(WResp.GetResponseStream());
				string Result = Reader.ReadToEnd();
				Reader.Close();
				WResp.Close();
				WReq = null;
				return Result;
			}

		}
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			if (!File.Exists("C:\\guild_wars.guild_manager.txt")) {
				My.MyProject.Forms.Form2.Show();
			}

			if (File.Exists("C:\\Program Files\\Teamspeak2_RC2\\TeamSpeak.exe")) {
				LaunchTeamspeakToolStripMenuItem.Enabled = true;
				LaunchTeamspeakToolStripMenuItem.Visible = true;
			}

			if (File.Exists("C:\\Program Files\\GWFreaks\\GWFreaks.exe")) {
				LaunchGWFreaksToolStripMenuItem.Enabled = true;
				LaunchGWFreaksToolStripMenuItem.Visible = true;
			}
		}
		private void GWFreaksToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.gwfreaks.com/download/character_builder.zip";
			Process.Start(src);
		}

		private void Button5_Click(System.Object sender, System.EventArgs e)
		{
			My.MyProject.Forms.Form2.Show();
		}

		private void Button3_Click_1(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.guildsite.example/modules.php?name=GW_Skills";
			Process.Start(src);
		}

		private void Button2_Click_1(System.Object sender, System.EventArgs e)
		{
			string src = "http://www.guildsite.example/modules.php?name=GW_Builds";
			Process.Start(src);
		}

		decimal gmversion;
		private void Button7_Click(System.Object sender, System.EventArgs e)
		{
			this.gmversion = 1.6m;

			try {
				if (Convert.ToDouble(this.gmversion) == Conversions.ToDouble(GetWebPage("http://updates.guildsite.example/gmupdate.txt"))) {
					MessageBox.Show("You have the latest version of the KoE guild manager", " ", MessageBoxButtons.OK);
				} else {
					DialogResult confirmupdate = MessageBox.Show("An update is availible. Would you like to download it?", "New Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

					if (confirmupdate == System.Windows.Forms.DialogResult.Yes) {
						string src = "http://updates.guildsite.example/gm.zip";
						Process.Start(src);

					} else {
						MessageBox.Show("Fine, be that way...   >_<", "Yeah, ok.", MessageBoxButtons.OK);
					}
				}
			} catch (Exception ex) when (ex is WebException || ex is InvalidCastException) {
				MessageBox.Show("Could not check for updates: " + ex.Message, "Update Check Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void LaunchTeamspeakToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{

			if (!File.Exists("C:\\teamspeak.guild_manager.txt")) {
				My.MyProject.Forms.Form4.Show();

			} else {

				string teamspeakexe;
				using (StreamReader Reader = File.OpenText("C:\\teamspeak.guild_manager.txt")) {

					teamspeakexe = Reader.ReadLine();

					Process.Start(teamspeakexe);

				}
			}
		}

		private void LaunchGuildWarsToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			if (!File.Exists("C:\\guild_wars.guild_manager.txt")) {
				Interaction.Shell("C:\\Program Files\\Guild Wars\\Gw.exe", AppWinStyle.MinimizedFocus, false, -1);

			} else {

				string gamepath;
				using (StreamReader Reader = File.OpenText("C:\\guild_wars.guild_manager.txt")) {

					gamepath = Reader.ReadLine();
					Reader.Close();
					Interaction.Shell(gamepath, AppWinStyle.MinimizedFocus, false, -1);
				}
			}
		}

		private void LaunchGWFreaksToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			Interaction.Shell("C:\\Program Files\\GWFreaks\\GWFreaks.exe", AppWinStyle.MinimizedFocus, false, -1);
		}

		private void ToolStripMenuItem2_Click(System.Object sender, System.EventArgs e)
		{
			My.MyProject.Forms.AboutBox1.Show();
		}
		private void TheFendeTiaForumToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://forums.allianceguild.example/";
			Process.Start(src);
		}
		private void TheMeltaRiaForumsToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
		{
			string src = "http://forums.thirdguild.example/";
			Process.Start(src);
		}
	}
}
