/*
 * Builds a fixed-size dialog whose labels and read-only description box start with placeholder
 * text, then fills them on Load from the attributes of the assembly that holds this class. The
 * constructor subscribes the Load handler before InitializeComponent creates the controls, which
 * works because Load only fires once the form is shown. The OK button is hooked up through its
 * property setter. Because it is also the form's CancelButton with a Cancel dialog result, both a
 * click and the Escape key close the box.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace BravaTo
{
	//About box: shows the assembly's title, product, version, copyright, company and description.
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class AboutBox1 : Form
	{
		[DebuggerNonUserCode()]
		public AboutBox1()
		{
			Load += AboutBox1_Load;
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Only the explicit dispose path releases the components container; a finalizer call
			// skips it, because managed objects may already be collected by then.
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
			this.LabelProductName = new System.Windows.Forms.Label();
			this.LabelVersion = new System.Windows.Forms.Label();
			this.LabelCopyright = new System.Windows.Forms.Label();
			this.LabelCompanyName = new System.Windows.Forms.Label();
			this.TextBoxDescription = new System.Windows.Forms.TextBox();
			this.OKButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//LabelProductName
			//
			this.LabelProductName.Location = new System.Drawing.Point(12, 9);
			this.LabelProductName.Name = "LabelProductName";
			this.LabelProductName.Size = new System.Drawing.Size(300, 17);
			this.LabelProductName.TabIndex = 0;
			this.LabelProductName.Text = "Product Name";
			//
			//LabelVersion
			//
			this.LabelVersion.Location = new System.Drawing.Point(12, 30);
			this.LabelVersion.Name = "LabelVersion";
			this.LabelVersion.Size = new System.Drawing.Size(300, 17);
			this.LabelVersion.TabIndex = 1;
			this.LabelVersion.Text = "Version";
			//
			//LabelCopyright
			//
			this.LabelCopyright.Location = new System.Drawing.Point(12, 51);
			this.LabelCopyright.Name = "LabelCopyright";
			this.LabelCopyright.Size = new System.Drawing.Size(300, 17);
			this.LabelCopyright.TabIndex = 2;
			this.LabelCopyright.Text = "Copyright";
			//
			//LabelCompanyName
			//
			this.LabelCompanyName.Location = new System.Drawing.Point(12, 72);
			this.LabelCompanyName.Name = "LabelCompanyName";
			this.LabelCompanyName.Size = new System.Drawing.Size(300, 17);
			this.LabelCompanyName.TabIndex = 3;
			this.LabelCompanyName.Text = "Company Name";
			//
			//TextBoxDescription
			//
			this.TextBoxDescription.Location = new System.Drawing.Point(12, 95);
			this.TextBoxDescription.Multiline = true;
			this.TextBoxDescription.Name = "TextBoxDescription";
			this.TextBoxDescription.ReadOnly = true;
			this.TextBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBoxDescription.Size = new System.Drawing.Size(300, 80);
			this.TextBoxDescription.TabIndex = 4;
			this.TextBoxDescription.TabStop = false;
			this.TextBoxDescription.Text = "Description";
			//
			//OKButton
			//
			this.OKButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.OKButton.Location = new System.Drawing.Point(237, 183);
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size(75, 23);
			this.OKButton.TabIndex = 0;
			this.OKButton.Text = "&OK";
			//
			//AboutBox1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.OKButton;
			this.ClientSize = new System.Drawing.Size(324, 218);
			this.Controls.Add(this.LabelProductName);
			this.Controls.Add(this.LabelVersion);
			this.Controls.Add(this.LabelCopyright);
			this.Controls.Add(this.LabelCompanyName);
			this.Controls.Add(this.TextBoxDescription);
			this.Controls.Add(this.OKButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AboutBox1";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual Label LabelProductName {
			[DebuggerNonUserCode()]
			get { return _LabelProductName; }
			// Synchronized locks on the form instance for the duration of the set; every control
			// property below repeats this pattern.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _LabelProductName = value; }
		}
		private Label _LabelProductName;
		internal virtual Label LabelVersion {
			[DebuggerNonUserCode()]
			get { return _LabelVersion; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _LabelVersion = value; }
		}
		private Label _LabelVersion;
		internal virtual Label LabelCopyright {
			[DebuggerNonUserCode()]
			get { return _LabelCopyright; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _LabelCopyright = value; }
		}
		private Label _LabelCopyright;
		internal virtual Label LabelCompanyName {
			[DebuggerNonUserCode()]
			get { return _LabelCompanyName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _LabelCompanyName = value; }
		}
		private Label _LabelCompanyName;
		internal virtual TextBox TextBoxDescription {
			[DebuggerNonUserCode()]
			get { return _TextBoxDescription; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _TextBoxDescription = value; }
		}
		private TextBox _TextBoxDescription;
		/// <summary>
		/// Setting this property moves the Click subscription from the old button to the new one,
		/// so OKButton_Click stays attached to whichever button the field holds; the assignment in
		/// InitializeComponent is what first hooks it.
		/// </summary>
		internal virtual Button OKButton {
			[DebuggerNonUserCode()]
			get { return _OKButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
				if (_OKButton != null) {
					_OKButton.Click -= OKButton_Click;
				}
				_OKButton = value;
				if (_OKButton != null) {
					_OKButton.Click += OKButton_Click;
				}
			}
		}
		private Button _OKButton;

		private void AboutBox1_Load(System.Object sender, System.EventArgs e)
		{
			// Attributes are read from the assembly that contains AboutBox1, not from whichever
			// assembly started the process.
			AssemblyInfo Info = new AssemblyInfo(typeof(AboutBox1).Assembly);
			string ApplicationTitle;
			// A blank title attribute falls back to the assembly name passed through
			// GetFileNameWithoutExtension, so the caption still reads "About" plus a name.
			if (Info.Title != "") {
				ApplicationTitle = Info.Title;
			} else {
				ApplicationTitle = Path.GetFileNameWithoutExtension(Info.AssemblyName);
			}
			this.Text = String.Format("About {0}", ApplicationTitle);
			this.LabelProductName.Text = Info.ProductName;
			this.LabelVersion.Text = String.Format("Version {0}", Info.Version.ToString());
			this.LabelCopyright.Text = Info.Copyright;
			this.LabelCompanyName.Text = Info.CompanyName;
			this.TextBoxDescription.Text = Info.Description;
		}

		private void OKButton_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
