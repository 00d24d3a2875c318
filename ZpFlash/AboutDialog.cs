// About box of the flasher

using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ZpFlash
{
	/// <summary>
	/// Modal box opened by the About button: the program's name and version.
	/// </summary>
	public class AboutDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Title;
		private System.Windows.Forms.Button OK;

		public AboutDialog()
		{
			// Must run before Title.Text is set, because it creates the Title label and the field
			// stays null until then.
			InitializeComponent();
			AssemblyName name = Assembly.GetExecutingAssembly().GetName();
			// Name and version come from the executing assembly, and the version goes on a second
			// line of the label.
			Title.Text = name.Name + "\r\nVersion " + name.Version.ToString();
		}

		private void InitializeComponent()
		{
			this.Title = new System.Windows.Forms.Label();
			this.OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Title
			// 
			this.Title.Location = new System.Drawing.Point(12, 12);
			this.Title.Name = "Title";
			this.Title.Size = new System.Drawing.Size(236, 40);
			this.Title.TabIndex = 0;
			// 
			// OK
			// 
			this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK.Location = new System.Drawing.Point(173, 60);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(75, 23);
			this.OK.TabIndex = 1;
			this.OK.Text = "OK";
			// 
			// AboutDialog
			// 
			this.AcceptButton = this.OK;
			this.ClientSize = new System.Drawing.Size(260, 95);
			this.Controls.Add(this.Title);
			this.Controls.Add(this.OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About";
			this.ResumeLayout(false);
		}
	}
}
