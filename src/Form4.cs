/*
 * Lets the user confirm or change the path of the voice-chat program. On Save it writes that text
 * unquoted as the only line of a fixed file at the root of drive C, replacing any earlier file,
 * and then closes. The text box starts with a default install path, so saving without edits
 * records that default.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BravaTo
{
	//Teamspeak setup: writes the program path that "Launch Teamspeak" hands to Process.Start.
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form4 : Form
	{
		[DebuggerNonUserCode()]
		public Form4()
		{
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
			this.Label1 = new System.Windows.Forms.Label();
			this.TeamspeakPathTextBox = new System.Windows.Forms.TextBox();
			this.SaveButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(12, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Teamspeak program";
			//
			//TeamspeakPathTextBox
			//
			this.TeamspeakPathTextBox.Location = new System.Drawing.Point(118, 12);
			this.TeamspeakPathTextBox.Name = "TeamspeakPathTextBox";
			this.TeamspeakPathTextBox.Size = new System.Drawing.Size(250, 20);
			this.TeamspeakPathTextBox.TabIndex = 1;
			this.TeamspeakPathTextBox.Text = "C:\\Program Files\\Teamspeak2_RC2\\TeamSpeak.exe";
			//
			//SaveButton
			//
			this.SaveButton.BackColor = System.Drawing.Color.Gold;
			this.SaveButton.ForeColor = System.Drawing.Color.DarkBlue;
			this.SaveButton.Location = new System.Drawing.Point(293, 40);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(75, 23);
			this.SaveButton.TabIndex = 2;
			this.SaveButton.Text = "Save";
			this.SaveButton.UseVisualStyleBackColor = false;
			//
			//Form4
			//
			this.AcceptButton = this.SaveButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 75);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TeamspeakPathTextBox);
			this.Controls.Add(this.SaveButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Form4";
			this.Text = "Teamspeak Setup";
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
		internal virtual TextBox TeamspeakPathTextBox {
			[DebuggerNonUserCode()]
			get { return _TeamspeakPathTextBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TeamspeakPathTextBox = value; }
		}
		private TextBox _TeamspeakPathTextBox;
		/// <summary>
		/// The setter moves the Click subscription to each new button; because this button is the
		/// AcceptButton, pressing Enter saves too.
		/// </summary>
		internal virtual Button SaveButton {
			[DebuggerNonUserCode()]
			get { return _SaveButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_SaveButton != null) {
					_SaveButton.Click -= SaveButton_Click;
				}
				_SaveButton = value;
				if (_SaveButton != null) {
					_SaveButton.Click += SaveButton_Click;
				}
			}
		}
		private Button _SaveButton;

		private void SaveButton_Click(System.Object sender, System.EventArgs e)
		{
			// The path is written exactly as typed, without quotes. The using block flushes and
			// closes the file before the form closes, so a launch right after reads the whole
			// line.
			using (StreamWriter Writer = File.CreateText("C:\\teamspeak.guild_manager.txt")) {
				Writer.WriteLine(TeamspeakPathTextBox.Text);
			}
			this.Close();
		}
	}
}
