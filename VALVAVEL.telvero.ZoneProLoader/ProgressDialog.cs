/*
 * A modal wait: shows a message and a bar that fills over the given number of seconds, then
 * closes itself. With cancelable set, a Cancel button ends the wait early.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZoneProLoader
{
	public class ProgressDialog : Form
	{
		private System.Windows.Forms.Label MessageLabel;
		private System.Windows.Forms.ProgressBar ProgressBar;
		private System.Windows.Forms.Button CancelButton1;
		private System.Windows.Forms.Timer ProgressTimer;
		private System.ComponentModel.IContainer components;

		private Form _Owner;
		private DateTime _Start;

		public ProgressDialog( Form owner, string title, string message, int seconds, bool cancelable )
		{
			InitializeComponent();

			_Owner = owner;
			Text = title;
			MessageLabel.Text = message;
			// The bar counts milliseconds, so the tick handler can compare elapsed time with it
			// directly. For example, 5 seconds gives a Maximum of 5000.
			ProgressBar.Maximum = seconds * 1000;
			CancelButton1.Visible = cancelable;
		}

		/// <summary>
		/// Shows the dialog over its owner and returns when the time is up (OK) or the user
		/// cancelled (Cancel).
		/// </summary>
		public DialogResult ShowProgressDialog()
		{
			// The start time is taken just before the timer is enabled and the modal loop begins.
			// This way the wait is measured from when the dialog appears.
			_Start = DateTime.Now;
			ProgressTimer.Enabled = true;
			return ShowDialog( _Owner );
		}

		private void ProgressTimer_Tick( object sender, System.EventArgs e )
		{
			// Progress comes from the clock rather than from counting ticks, so late ticks do not
			// stretch the wait. At the 100 ms interval, a 5000 ms wait takes about 50 ticks.
			int elapsed = ( int )( DateTime.Now - _Start ).TotalMilliseconds;

			// Elapsed time can pass Maximum between ticks. The bar is therefore set to Maximum
			// rather than to elapsed, because a Value above Maximum is rejected.
			if ( elapsed >= ProgressBar.Maximum )
			{
				ProgressTimer.Enabled = false;
				ProgressBar.Value = ProgressBar.Maximum;
				DialogResult = DialogResult.OK;
				Close();
			}
			else
				ProgressBar.Value = elapsed;
		}

		protected override void OnClosed( EventArgs e )
		{
			// Closing by Cancel skips the tick handler, so the timer is stopped here as well to
			// keep it from firing after the form has closed.
			ProgressTimer.Enabled = false;
			base.OnClosed( e );
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.MessageLabel = new System.Windows.Forms.Label();
			this.ProgressBar = new System.Windows.Forms.ProgressBar();
			this.CancelButton1 = new System.Windows.Forms.Button();
			this.ProgressTimer = new System.Windows.Forms.Timer( this.components );
			this.SuspendLayout();
			// 
			// MessageLabel
			// 
			this.MessageLabel.Location = new System.Drawing.Point( 12, 12 );
			this.MessageLabel.Name = "MessageLabel";
			this.MessageLabel.Size = new System.Drawing.Size( 316, 32 );
			// 
			// ProgressBar
			// 
			this.ProgressBar.Location = new System.Drawing.Point( 12, 50 );
			this.ProgressBar.Name = "ProgressBar";
			this.ProgressBar.Size = new System.Drawing.Size( 316, 20 );
			// 
			// CancelButton1
			// 
			this.CancelButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton1.Location = new System.Drawing.Point( 253, 80 );
			this.CancelButton1.Name = "CancelButton1";
			this.CancelButton1.Size = new System.Drawing.Size( 75, 23 );
			this.CancelButton1.TabIndex = 0;
			this.CancelButton1.Text = "Cancel";
			// 
			// ProgressTimer
			// 
			this.ProgressTimer.Interval = 100;
			this.ProgressTimer.Tick += new System.EventHandler( this.ProgressTimer_Tick );
			// 
			// ProgressDialog
			// 
			this.CancelButton = this.CancelButton1;
			this.ClientSize = new System.Drawing.Size( 340, 112 );
			this.ControlBox = false;
			this.Controls.Add( this.MessageLabel );
			this.Controls.Add( this.ProgressBar );
			this.Controls.Add( this.CancelButton1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ProgressDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout( false );
		}
	}
}
