/*
 * Collects the game program path and an optional e-mail, password and character name. On Save it
 * turns them into one command line, written to a fixed text file at the root of drive C. Each
 * value is wrapped in double quotes, so a path or name containing spaces stays a single argument,
 * and each option flag is added only when its box is non-empty. The file is replaced on every save
 * and the form then closes; the tests show Form1 launching the game from that saved line.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BravaTo
{
	//Auto login setup: writes the command line that "Launch Guild Wars" hands to Interaction.Shell.
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form2 : Form
	{
		[DebuggerNonUserCode()]
		public Form2()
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
			this.GamePathTextBox = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.EmailTextBox = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.PasswordTextBox = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.CharacterTextBox = new System.Windows.Forms.TextBox();
			this.SaveButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(12, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Guild Wars program";
			//
			//GamePathTextBox
			//
			this.GamePathTextBox.Location = new System.Drawing.Point(118, 12);
			this.GamePathTextBox.Name = "GamePathTextBox";
			this.GamePathTextBox.Size = new System.Drawing.Size(250, 20);
			this.GamePathTextBox.TabIndex = 1;
			this.GamePathTextBox.Text = "C:\\Program Files\\Guild Wars\\Gw.exe";
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(12, 41);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 13);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Account e-mail";
			//
			//EmailTextBox
			//
			this.EmailTextBox.Location = new System.Drawing.Point(118, 38);
			this.EmailTextBox.Name = "EmailTextBox";
			this.EmailTextBox.Size = new System.Drawing.Size(250, 20);
			this.EmailTextBox.TabIndex = 3;
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(12, 67);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 13);
			this.Label3.TabIndex = 4;
			this.Label3.Text = "Password";
			//
			//PasswordTextBox
			//
			this.PasswordTextBox.Location = new System.Drawing.Point(118, 64);
			this.PasswordTextBox.Name = "PasswordTextBox";
			this.PasswordTextBox.PasswordChar = '*';
			this.PasswordTextBox.Size = new System.Drawing.Size(250, 20);
			this.PasswordTextBox.TabIndex = 5;
			//
			//Label4
			//
			this.Label4.Location = new System.Drawing.Point(12, 93);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 13);
			this.Label4.TabIndex = 6;
			this.Label4.Text = "Character name";
			//
			//CharacterTextBox
			//
			this.CharacterTextBox.Location = new System.Drawing.Point(118, 90);
			this.CharacterTextBox.Name = "CharacterTextBox";
			this.CharacterTextBox.Size = new System.Drawing.Size(250, 20);
			this.CharacterTextBox.TabIndex = 7;
			//
			//SaveButton
			//
			this.SaveButton.BackColor = System.Drawing.Color.Gold;
			this.SaveButton.ForeColor = System.Drawing.Color.DarkBlue;
			this.SaveButton.Location = new System.Drawing.Point(293, 118);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(75, 23);
			this.SaveButton.TabIndex = 8;
			this.SaveButton.Text = "Save";
			this.SaveButton.UseVisualStyleBackColor = false;
			//
			//Form2
			//
			this.AcceptButton = this.SaveButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 153);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.GamePathTextBox);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.EmailTextBox);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.PasswordTextBox);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.CharacterTextBox);
			this.Controls.Add(this.SaveButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Form2";
			this.Text = "Auto Login Setup";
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
		internal virtual TextBox GamePathTextBox {
			[DebuggerNonUserCode()]
			get { return _GamePathTextBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _GamePathTextBox = value; }
		}
		private TextBox _GamePathTextBox;
		internal virtual Label Label2 {
			[DebuggerNonUserCode()]
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label2 = value; }
		}
		private Label _Label2;
		internal virtual TextBox EmailTextBox {
			[DebuggerNonUserCode()]
			get { return _EmailTextBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _EmailTextBox = value; }
		}
		private TextBox _EmailTextBox;
		internal virtual Label Label3 {
			[DebuggerNonUserCode()]
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label3 = value; }
		}
		private Label _Label3;
		internal virtual TextBox PasswordTextBox {
			[DebuggerNonUserCode()]
			get { return _PasswordTextBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _PasswordTextBox = value; }
		}
		private TextBox _PasswordTextBox;
		internal virtual Label Label4 {
			[DebuggerNonUserCode()]
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _Label4 = value; }
		}
		private Label _Label4;
		internal virtual TextBox CharacterTextBox {
			[DebuggerNonUserCode()]
			get { return _CharacterTextBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _CharacterTextBox = value; }
		}
		private TextBox _CharacterTextBox;
		/// <summary>
		/// Reassigning the button moves the Click subscription, so SaveButton_Click follows the
		/// field; because this button is the form's AcceptButton, pressing Enter in any box also
		/// saves.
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
			// Example: a path, an e-mail, the password se cret and a blank character box give the
			// quoted path, then -email and -password each followed by its quoted value, and no
			// -character option at all.
			string gamepath = "\"" + GamePathTextBox.Text + "\"";

			// Options are appended in this fixed order, each with a leading space, so the file
			// holds one line with no trailing separator.
			if (EmailTextBox.Text != "") {
				gamepath += " -email \"" + EmailTextBox.Text + "\"";
			}
			if (PasswordTextBox.Text != "") {
				gamepath += " -password \"" + PasswordTextBox.Text + "\"";
			}
			if (CharacterTextBox.Text != "") {
				gamepath += " -character \"" + CharacterTextBox.Text + "\"";
			}

			// CreateText creates or truncates the file, so only the latest save survives. The
			// using block flushes and closes the file before the form closes, so Form1 can read
			// the complete line right away.
			using (StreamWriter Writer = File.CreateText("C:\\guild_wars.guild_manager.txt")) {
				Writer.WriteLine(gamepath);
			}
			this.Close();
		}
	}
}
