// Notice shown once the device table is loaded, before any flash

using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZpFlash
{
	/// <summary>
	/// Modal notice that OnLoad shows before the user can flash: loading new firmware may
	/// clear the device's stored configuration, so it should be backed up first.
	/// </summary>
	public class FirmwareLoadWarning : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Message;
		private System.Windows.Forms.Button OK;

		public FirmwareLoadWarning()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Message = new System.Windows.Forms.Label();
			this.OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Message
			// 
			this.Message.Location = new System.Drawing.Point(12, 12);
			this.Message.Name = "Message";
			this.Message.Size = new System.Drawing.Size(336, 60);
			this.Message.TabIndex = 0;
			this.Message.Text = "Loading new firmware may erase the configuration stored in the device.\r\n" +
				"Back up the device's configuration before you flash it.";
			// 
			// OK
			// 
			this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK.Location = new System.Drawing.Point(273, 80);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(75, 23);
			this.OK.TabIndex = 1;
			this.OK.Text = "OK";
			// 
			// FirmwareLoadWarning
			// 
			this.AcceptButton = this.OK;
			this.ClientSize = new System.Drawing.Size(360, 115);
			this.Controls.Add(this.Message);
			this.Controls.Add(this.OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FirmwareLoadWarning";
			this.ShowInTaskbar = false;
			this.Text = "Firmware Load Warning";
			this.ResumeLayout(false);
		}
	}
}
