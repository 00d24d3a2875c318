/*
 * Positions the zone checkbox rows, position selectors and source lists, and hooks up each
 * control's change handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Rows are 32 pixels apart vertically, and checkboxes are 24 pixels apart within each row.
	    /// </summary>
	    private void InitializeComponentPart12() {
 
			this.ZCSetupZoneCBPanel11.Controls.Add(this.ZCSetupCB11Z_4);
			this.ZCSetupZoneCBPanel11.Controls.Add(this.ZCSetupCB11Z_3);
			this.ZCSetupZoneCBPanel11.Controls.Add(this.ZCSetupCB11Z_2);
			this.ZCSetupZoneCBPanel11.Controls.Add(this.ZCSetupCB11Z_1);
			this.ZCSetupZoneCBPanel11.Location = new System.Drawing.Point(478, 472);
			this.ZCSetupZoneCBPanel11.Name = "ZCSetupZoneCBPanel11";
			this.ZCSetupZoneCBPanel11.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel11.TabIndex = 151;
			// 
			// ZCSetupCB11Z_6
			// 
			this.ZCSetupCB11Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB11Z_6.Name = "ZCSetupCB11Z_6";
			this.ZCSetupCB11Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB11Z_6.TabIndex = 5;
			this.ZCSetupCB11Z_6.Text = "ZCSetupCB11Z6";
			this.ZCSetupCB11Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB11Z_6_CheckedChanged);
			// 
			// ZCSetupCB11Z_5
			// 
			this.ZCSetupCB11Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB11Z_5.Name = "ZCSetupCB11Z_5";
			this.ZCSetupCB11Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB11Z_5.TabIndex = 4;
			this.ZCSetupCB11Z_5.Text = "ZCSetupCB11Z5";
			this.ZCSetupCB11Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB11Z_5_CheckedChanged);
			// 
			// ZCSetupCB11Z_4
			// 
			this.ZCSetupCB11Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB11Z_4.Name = "ZCSetupCB11Z_4";
			this.ZCSetupCB11Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB11Z_4.TabIndex = 3;
			this.ZCSetupCB11Z_4.Text = "ZCSetupCB11Z4";
			this.ZCSetupCB11Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB11Z_4_CheckedChanged);
			// 
			// ZCSetupCB11Z_3
			// 
			this.ZCSetupCB11Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB11Z_3.Name = "ZCSetupCB11Z_3";
			this.ZCSetupCB11Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB11Z_3.TabIndex = 2;
			this.ZCSetupCB11Z_3.Text = "ZCSetupCB11Z3";
			this.ZCSetupCB11Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB11Z_3_CheckedChanged);
			// 
			// ZCSetupCB11Z_2
			// 
			this.ZCSetupCB11Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB11Z_2.Name = "ZCSetupCB11Z_2";
			this.ZCSetupCB11Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB11Z_2.TabIndex = 1;
			this.ZCSetupCB11Z_2.Text = "ZCSetupCB11Z2";
			this.ZCSetupCB11Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB11Z_2_CheckedChanged);
			// 
			// ZCSetupCB11Z_1
			// 
			this.ZCSetupCB11Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB11Z_1.Name = "ZCSetupCB11Z_1";
			this.ZCSetupCB11Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB11Z_1.TabIndex = 0;
			this.ZCSetupCB11Z_1.Text = "ZCSetupCB11Z1";
			this.ZCSetupCB11Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB11Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel10
			// 
			this.ZCSetupZoneCBPanel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel10.Controls.Add(this.ZCSetupCB10Z_6);
			this.ZCSetupZoneCBPanel10.Controls.Add(this.ZCSetupCB10Z_5);
			this.ZCSetupZoneCBPanel10.Controls.Add(this.ZCSetupCB10Z_4);
			this.ZCSetupZoneCBPanel10.Controls.Add(this.ZCSetupCB10Z_3);
			this.ZCSetupZoneCBPanel10.Controls.Add(this.ZCSetupCB10Z_2);
			this.ZCSetupZoneCBPanel10.Controls.Add(this.ZCSetupCB10Z_1);
			this.ZCSetupZoneCBPanel10.Location = new System.Drawing.Point(478, 440);
			this.ZCSetupZoneCBPanel10.Name = "ZCSetupZoneCBPanel10";
			this.ZCSetupZoneCBPanel10.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel10.TabIndex = 150;
			// 
			// ZCSetupCB10Z_6
			// 
			this.ZCSetupCB10Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB10Z_6.Name = "ZCSetupCB10Z_6";
			this.ZCSetupCB10Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB10Z_6.TabIndex = 5;
			this.ZCSetupCB10Z_6.Text = "ZCSetupCB10Z6";
			this.ZCSetupCB10Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB10Z_6_CheckedChanged);
			// 
			// ZCSetupCB10Z_5
			// 
			this.ZCSetupCB10Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB10Z_5.Name = "ZCSetupCB10Z_5";
			this.ZCSetupCB10Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB10Z_5.TabIndex = 4;
			this.ZCSetupCB10Z_5.Text = "ZCSetupCB10Z5";
			this.ZCSetupCB10Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB10Z_5_CheckedChanged);
			// 
			// ZCSetupCB10Z_4
			// 
			this.ZCSetupCB10Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB10Z_4.Name = "ZCSetupCB10Z_4";
			this.ZCSetupCB10Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB10Z_4.TabIndex = 3;
			this.ZCSetupCB10Z_4.Text = "ZCSetupCB10Z4";
			this.ZCSetupCB10Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB10Z_4_CheckedChanged);
			// 
			// ZCSetupCB10Z_3
			// 
			this.ZCSetupCB10Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB10Z_3.Name = "ZCSetupCB10Z_3";
			this.ZCSetupCB10Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB10Z_3.TabIndex = 2;
			this.ZCSetupCB10Z_3.Text = "ZCSetupCB10Z3";
			this.ZCSetupCB10Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB10Z_3_CheckedChanged);
			// 
			// ZCSetupCB10Z_2
			// 
			this.ZCSetupCB10Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB10Z_2.Name = "ZCSetupCB10Z_2";
			this.ZCSetupCB10Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB10Z_2.TabIndex = 1;
			this.ZCSetupCB10Z_2.Text = "ZCSetupCB10Z2";
			this.ZCSetupCB10Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB10Z_2_CheckedChanged);
			// 
			// ZCSetupCB10Z_1
			// 
			this.ZCSetupCB10Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB10Z_1.Name = "ZCSetupCB10Z_1";
			this.ZCSetupCB10Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB10Z_1.TabIndex = 0;
			this.ZCSetupCB10Z_1.Text = "ZCSetupCB10Z1";
			this.ZCSetupCB10Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB10Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel9
			// 
			this.ZCSetupZoneCBPanel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel9.Controls.Add(this.ZCSetupCB9Z_6);
			this.ZCSetupZoneCBPanel9.Controls.Add(this.ZCSetupCB9Z_5);
			this.ZCSetupZoneCBPanel9.Controls.Add(this.ZCSetupCB9Z_4);
			this.ZCSetupZoneCBPanel9.Controls.Add(this.ZCSetupCB9Z_3);
			this.ZCSetupZoneCBPanel9.Controls.Add(this.ZCSetupCB9Z_2);
			this.ZCSetupZoneCBPanel9.Controls.Add(this.ZCSetupCB9Z_1);
			this.ZCSetupZoneCBPanel9.Location = new System.Drawing.Point(478, 408);
			this.ZCSetupZoneCBPanel9.Name = "ZCSetupZoneCBPanel9";
			this.ZCSetupZoneCBPanel9.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel9.TabIndex = 149;
			// 
			// ZCSetupCB9Z_6
			// 
			this.ZCSetupCB9Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB9Z_6.Name = "ZCSetupCB9Z_6";
			this.ZCSetupCB9Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB9Z_6.TabIndex = 5;
			this.ZCSetupCB9Z_6.Text = "ZCSetupCB9Z6";
			this.ZCSetupCB9Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB9Z_6_CheckedChanged);
			// 
			// ZCSetupCB9Z_5
			// 
			this.ZCSetupCB9Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB9Z_5.Name = "ZCSetupCB9Z_5";
			this.ZCSetupCB9Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB9Z_5.TabIndex = 4;
			this.ZCSetupCB9Z_5.Text = "ZCSetupCB9Z5";
			this.ZCSetupCB9Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB9Z_5_CheckedChanged);
			// 
			// ZCSetupCB9Z_4
			// 
			this.ZCSetupCB9Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB9Z_4.Name = "ZCSetupCB9Z_4";
			this.ZCSetupCB9Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB9Z_4.TabIndex = 3;
			this.ZCSetupCB9Z_4.Text = "ZCSetupCB9Z4";
			this.ZCSetupCB9Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB9Z_4_CheckedChanged);
			// 
			// ZCSetupCB9Z_3
			// 
			this.ZCSetupCB9Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB9Z_3.Name = "ZCSetupCB9Z_3";
			this.ZCSetupCB9Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB9Z_3.TabIndex = 2;
			this.ZCSetupCB9Z_3.Text = "ZCSetupCB9Z3";
			this.ZCSetupCB9Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB9Z_3_CheckedChanged);
			// 
			// ZCSetupCB9Z_2
			// 
			this.ZCSetupCB9Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB9Z_2.Name = "ZCSetupCB9Z_2";
			this.ZCSetupCB9Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB9Z_2.TabIndex = 1;
			this.ZCSetupCB9Z_2.Text = "ZCSetupCB9Z2";
			this.ZCSetupCB9Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB9Z_2_CheckedChanged);
			// 
			// ZCSetupCB9Z_1
			// 
			this.ZCSetupCB9Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB9Z_1.Name = "ZCSetupCB9Z_1";
			this.ZCSetupCB9Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB9Z_1.TabIndex = 0;
			this.ZCSetupCB9Z_1.Text = "ZCSetupCB9Z1";
			this.ZCSetupCB9Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB9Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel8
			// 
			this.ZCSetupZoneCBPanel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel8.Controls.Add(this.ZCSetupCB8Z_6);
			this.ZCSetupZoneCBPanel8.Controls.Add(this.ZCSetupCB8Z_5);
			this.ZCSetupZoneCBPanel8.Controls.Add(this.ZCSetupCB8Z_4);
			this.ZCSetupZoneCBPanel8.Controls.Add(this.ZCSetupCB8Z_3);
			this.ZCSetupZoneCBPanel8.Controls.Add(this.ZCSetupCB8Z_2);
			this.ZCSetupZoneCBPanel8.Controls.Add(this.ZCSetupCB8Z_1);
			this.ZCSetupZoneCBPanel8.Location = new System.Drawing.Point(478, 376);
			this.ZCSetupZoneCBPanel8.Name = "ZCSetupZoneCBPanel8";
			this.ZCSetupZoneCBPanel8.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel8.TabIndex = 148;
			// 
			// ZCSetupCB8Z_6
			// 
			this.ZCSetupCB8Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB8Z_6.Name = "ZCSetupCB8Z_6";
			this.ZCSetupCB8Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB8Z_6.TabIndex = 5;
			this.ZCSetupCB8Z_6.Text = "ZCSetupCB8Z6";
			this.ZCSetupCB8Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB8Z_6_CheckedChanged);
			// 
			// ZCSetupCB8Z_5
			// 
			this.ZCSetupCB8Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB8Z_5.Name = "ZCSetupCB8Z_5";
			this.ZCSetupCB8Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB8Z_5.TabIndex = 4;
			this.ZCSetupCB8Z_5.Text = "ZCSetupCB8Z5";
			this.ZCSetupCB8Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB8Z_5_CheckedChanged);
			// 
			// ZCSetupCB8Z_4
			// 
			this.ZCSetupCB8Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB8Z_4.Name = "ZCSetupCB8Z_4";
			this.ZCSetupCB8Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB8Z_4.TabIndex = 3;
			this.ZCSetupCB8Z_4.Text = "ZCSetupCB8Z4";
			this.ZCSetupCB8Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB8Z_4_CheckedChanged);
			// 
			// ZCSetupCB8Z_3
			// 
			this.ZCSetupCB8Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB8Z_3.Name = "ZCSetupCB8Z_3";
			this.ZCSetupCB8Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB8Z_3.TabIndex = 2;
			this.ZCSetupCB8Z_3.Text = "ZCSetupCB8Z3";
			this.ZCSetupCB8Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB8Z_3_CheckedChanged);
			// 
			// ZCSetupCB8Z_2
			// 
			this.ZCSetupCB8Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB8Z_2.Name = "ZCSetupCB8Z_2";
			this.ZCSetupCB8Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB8Z_2.TabIndex = 1;
			this.ZCSetupCB8Z_2.Text = "ZCSetupCB8Z2";
			this.ZCSetupCB8Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB8Z_2_CheckedChanged);
			// 
			// ZCSetupCB8Z_1
			// 
			this.ZCSetupCB8Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB8Z_1.Name = "ZCSetupCB8Z_1";
			this.ZCSetupCB8Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB8Z_1.TabIndex = 0;
			this.ZCSetupCB8Z_1.Text = "ZCSetupCB8Z1";
			this.ZCSetupCB8Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB8Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel7
			// 
			this.ZCSetupZoneCBPanel7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel7.Controls.Add(this.ZCSetupCB7Z_6);
			this.ZCSetupZoneCBPanel7.Controls.Add(this.ZCSetupCB7Z_5);
			this.ZCSetupZoneCBPanel7.Controls.Add(this.ZCSetupCB7Z_4);
			this.ZCSetupZoneCBPanel7.Controls.Add(this.ZCSetupCB7Z_3);
			this.ZCSetupZoneCBPanel7.Controls.Add(this.ZCSetupCB7Z_2);
			this.ZCSetupZoneCBPanel7.Controls.Add(this.ZCSetupCB7Z_1);
			this.ZCSetupZoneCBPanel7.Location = new System.Drawing.Point(478, 344);
			this.ZCSetupZoneCBPanel7.Name = "ZCSetupZoneCBPanel7";
			this.ZCSetupZoneCBPanel7.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel7.TabIndex = 147;
			// 
			// ZCSetupCB7Z_6
			// 
			this.ZCSetupCB7Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB7Z_6.Name = "ZCSetupCB7Z_6";
			this.ZCSetupCB7Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB7Z_6.TabIndex = 5;
			this.ZCSetupCB7Z_6.Text = "ZCSetupCB7Z6";
			this.ZCSetupCB7Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB7Z_6_CheckedChanged);
			// 
			// ZCSetupCB7Z_5
			// 
			this.ZCSetupCB7Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB7Z_5.Name = "ZCSetupCB7Z_5";
			this.ZCSetupCB7Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB7Z_5.TabIndex = 4;
			this.ZCSetupCB7Z_5.Text = "ZCSetupCB7Z5";
			this.ZCSetupCB7Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB7Z_5_CheckedChanged);
			// 
			// ZCSetupCB7Z_4
			// 
			this.ZCSetupCB7Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB7Z_4.Name = "ZCSetupCB7Z_4";
			this.ZCSetupCB7Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB7Z_4.TabIndex = 3;
			this.ZCSetupCB7Z_4.Text = "ZCSetupCB7Z4";
			this.ZCSetupCB7Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB7Z_4_CheckedChanged);
			// 
			// ZCSetupCB7Z_3
			// 
			this.ZCSetupCB7Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB7Z_3.Name = "ZCSetupCB7Z_3";
			this.ZCSetupCB7Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB7Z_3.TabIndex = 2;
			this.ZCSetupCB7Z_3.Text = "ZCSetupCB7Z3";
			this.ZCSetupCB7Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB7Z_3_CheckedChanged);
			// 
			// ZCSetupCB7Z_2
			// 
			this.ZCSetupCB7Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB7Z_2.Name = "ZCSetupCB7Z_2";
			this.ZCSetupCB7Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB7Z_2.TabIndex = 1;
			this.ZCSetupCB7Z_2.Text = "ZCSetupCB7Z2";
			this.ZCSetupCB7Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB7Z_2_CheckedChanged);
			// 
			// ZCSetupCB7Z_1
			// 
			this.ZCSetupCB7Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB7Z_1.Name = "ZCSetupCB7Z_1";
			this.ZCSetupCB7Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB7Z_1.TabIndex = 0;
			this.ZCSetupCB7Z_1.Text = "ZCSetupCB7Z1";
			this.ZCSetupCB7Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB7Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel6
			// 
			this.ZCSetupZoneCBPanel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel6.Controls.Add(this.ZCSetupCB6Z_6);
			this.ZCSetupZoneCBPanel6.Controls.Add(this.ZCSetupCB6Z_5);
			this.ZCSetupZoneCBPanel6.Controls.Add(this.ZCSetupCB6Z_4);
			this.ZCSetupZoneCBPanel6.Controls.Add(this.ZCSetupCB6Z_3);
			this.ZCSetupZoneCBPanel6.Controls.Add(this.ZCSetupCB6Z_2);
			this.ZCSetupZoneCBPanel6.Controls.Add(this.ZCSetupCB6Z_1);
			this.ZCSetupZoneCBPanel6.Location = new System.Drawing.Point(478, 312);
			this.ZCSetupZoneCBPanel6.Name = "ZCSetupZoneCBPanel6";
			this.ZCSetupZoneCBPanel6.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel6.TabIndex = 146;
			// 
			// ZCSetupCB6Z_6
			// 
			this.ZCSetupCB6Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB6Z_6.Name = "ZCSetupCB6Z_6";
			this.ZCSetupCB6Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB6Z_6.TabIndex = 5;
			this.ZCSetupCB6Z_6.Text = "ZCSetupCB6Z6";
			this.ZCSetupCB6Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB6Z_6_CheckedChanged);
			// 
			// ZCSetupCB6Z_5
			// 
			this.ZCSetupCB6Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB6Z_5.Name = "ZCSetupCB6Z_5";
			this.ZCSetupCB6Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB6Z_5.TabIndex = 4;
			this.ZCSetupCB6Z_5.Text = "ZCSetupCB6Z5";
			this.ZCSetupCB6Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB6Z_5_CheckedChanged);
			// 
			// ZCSetupCB6Z_4
			// 
			this.ZCSetupCB6Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB6Z_4.Name = "ZCSetupCB6Z_4";
			this.ZCSetupCB6Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB6Z_4.TabIndex = 3;
			this.ZCSetupCB6Z_4.Text = "ZCSetupCB6Z4";
			this.ZCSetupCB6Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB6Z_4_CheckedChanged);
			// 
			// ZCSetupCB6Z_3
			// 
			this.ZCSetupCB6Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB6Z_3.Name = "ZCSetupCB6Z_3";
			this.ZCSetupCB6Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB6Z_3.TabIndex = 2;
			this.ZCSetupCB6Z_3.Text = "ZCSetupCB6Z3";
			this.ZCSetupCB6Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB6Z_3_CheckedChanged);
			// 
			// ZCSetupCB6Z_2
			// 
			this.ZCSetupCB6Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB6Z_2.Name = "ZCSetupCB6Z_2";
			this.ZCSetupCB6Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB6Z_2.TabIndex = 1;
			this.ZCSetupCB6Z_2.Text = "ZCSetupCB6Z2";
			this.ZCSetupCB6Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB6Z_2_CheckedChanged);
			// 
			// ZCSetupCB6Z_1
			// 
			this.ZCSetupCB6Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB6Z_1.Name = "ZCSetupCB6Z_1";
			this.ZCSetupCB6Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB6Z_1.TabIndex = 0;
			this.ZCSetupCB6Z_1.Text = "ZCSetupCB6Z1";
			this.ZCSetupCB6Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB6Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel5
			// 
			this.ZCSetupZoneCBPanel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel5.Controls.Add(this.ZCSetupCB5Z_6);
			this.ZCSetupZoneCBPanel5.Controls.Add(this.ZCSetupCB5Z_5);
			this.ZCSetupZoneCBPanel5.Controls.Add(this.ZCSetupCB5Z_4);
			this.ZCSetupZoneCBPanel5.Controls.Add(this.ZCSetupCB5Z_3);
			this.ZCSetupZoneCBPanel5.Controls.Add(this.ZCSetupCB5Z_2);
			this.ZCSetupZoneCBPanel5.Controls.Add(this.ZCSetupCB5Z_1);
			this.ZCSetupZoneCBPanel5.Location = new System.Drawing.Point(478, 280);
			this.ZCSetupZoneCBPanel5.Name = "ZCSetupZoneCBPanel5";
			this.ZCSetupZoneCBPanel5.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel5.TabIndex = 145;
			// 
			// ZCSetupCB5Z_6
			// 
			this.ZCSetupCB5Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB5Z_6.Name = "ZCSetupCB5Z_6";
			this.ZCSetupCB5Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB5Z_6.TabIndex = 5;
			this.ZCSetupCB5Z_6.Text = "ZCSetupCB5Z6";
			this.ZCSetupCB5Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB5Z_6_CheckedChanged);
			// 
			// ZCSetupCB5Z_5
			// 
			this.ZCSetupCB5Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB5Z_5.Name = "ZCSetupCB5Z_5";
			this.ZCSetupCB5Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB5Z_5.TabIndex = 4;
			this.ZCSetupCB5Z_5.Text = "ZCSetupCB5Z5";
			this.ZCSetupCB5Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB5Z_5_CheckedChanged);
			// 
			// ZCSetupCB5Z_4
			// 
			this.ZCSetupCB5Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB5Z_4.Name = "ZCSetupCB5Z_4";
			this.ZCSetupCB5Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB5Z_4.TabIndex = 3;
			this.ZCSetupCB5Z_4.Text = "ZCSetupCB5Z4";
			this.ZCSetupCB5Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB5Z_4_CheckedChanged);
			// 
			// ZCSetupCB5Z_3
			// 
			this.ZCSetupCB5Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB5Z_3.Name = "ZCSetupCB5Z_3";
			this.ZCSetupCB5Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB5Z_3.TabIndex = 2;
			this.ZCSetupCB5Z_3.Text = "ZCSetupCB5Z3";
			this.ZCSetupCB5Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB5Z_3_CheckedChanged);
			// 
			// ZCSetupCB5Z_2
			// 
			this.ZCSetupCB5Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB5Z_2.Name = "ZCSetupCB5Z_2";
			this.ZCSetupCB5Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB5Z_2.TabIndex = 1;
			this.ZCSetupCB5Z_2.Text = "ZCSetupCB5Z2";
			this.ZCSetupCB5Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB5Z_2_CheckedChanged);
			// 
			// ZCSetupCB5Z_1
			// 
			this.ZCSetupCB5Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB5Z_1.Name = "ZCSetupCB5Z_1";
			this.ZCSetupCB5Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB5Z_1.TabIndex = 0;
			this.ZCSetupCB5Z_1.Text = "ZCSetupCB5Z1";
			this.ZCSetupCB5Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB5Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel4
			// 
			this.ZCSetupZoneCBPanel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel4.Controls.Add(this.ZCSetupCB4Z_6);
			this.ZCSetupZoneCBPanel4.Controls.Add(this.ZCSetupCB4Z_5);
			this.ZCSetupZoneCBPanel4.Controls.Add(this.ZCSetupCB4Z_4);
			this.ZCSetupZoneCBPanel4.Controls.Add(this.ZCSetupCB4Z_3);
			this.ZCSetupZoneCBPanel4.Controls.Add(this.ZCSetupCB4Z_2);
			this.ZCSetupZoneCBPanel4.Controls.Add(this.ZCSetupCB4Z_1);
			this.ZCSetupZoneCBPanel4.Location = new System.Drawing.Point(478, 248);
			this.ZCSetupZoneCBPanel4.Name = "ZCSetupZoneCBPanel4";
			this.ZCSetupZoneCBPanel4.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel4.TabIndex = 144;
			// 
			// ZCSetupCB4Z_6
			// 
			this.ZCSetupCB4Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB4Z_6.Name = "ZCSetupCB4Z_6";
			this.ZCSetupCB4Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB4Z_6.TabIndex = 5;
			this.ZCSetupCB4Z_6.Text = "ZCSetupCB4Z6";
			this.ZCSetupCB4Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB4Z_6_CheckedChanged);
			// 
			// ZCSetupCB4Z_5
			// 
			this.ZCSetupCB4Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB4Z_5.Name = "ZCSetupCB4Z_5";
			this.ZCSetupCB4Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB4Z_5.TabIndex = 4;
			this.ZCSetupCB4Z_5.Text = "ZCSetupCB4Z5";
			this.ZCSetupCB4Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB4Z_5_CheckedChanged);
			// 
			// ZCSetupCB4Z_4
			// 
			this.ZCSetupCB4Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB4Z_4.Name = "ZCSetupCB4Z_4";
			this.ZCSetupCB4Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB4Z_4.TabIndex = 3;
			this.ZCSetupCB4Z_4.Text = "ZCSetupCB4Z4";
			this.ZCSetupCB4Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB4Z_4_CheckedChanged);
			// 
			// ZCSetupCB4Z_3
			// 
			this.ZCSetupCB4Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB4Z_3.Name = "ZCSetupCB4Z_3";
			this.ZCSetupCB4Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB4Z_3.TabIndex = 2;
			this.ZCSetupCB4Z_3.Text = "ZCSetupCB4Z3";
			this.ZCSetupCB4Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB4Z_3_CheckedChanged);
			// 
			// ZCSetupCB4Z_2
			// 
			this.ZCSetupCB4Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB4Z_2.Name = "ZCSetupCB4Z_2";
			this.ZCSetupCB4Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB4Z_2.TabIndex = 1;
			this.ZCSetupCB4Z_2.Text = "ZCSetupCB4Z2";
			this.ZCSetupCB4Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB4Z_2_CheckedChanged);
			// 
			// ZCSetupCB4Z_1
			// 
			this.ZCSetupCB4Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB4Z_1.Name = "ZCSetupCB4Z_1";
			this.ZCSetupCB4Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB4Z_1.TabIndex = 0;
			this.ZCSetupCB4Z_1.Text = "ZCSetupCB4Z1";
			this.ZCSetupCB4Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB4Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel3
			// 
			this.ZCSetupZoneCBPanel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel3.Controls.Add(this.ZCSetupCB3Z_6);
			this.ZCSetupZoneCBPanel3.Controls.Add(this.ZCSetupCB3Z_5);
			this.ZCSetupZoneCBPanel3.Controls.Add(this.ZCSetupCB3Z_4);
			this.ZCSetupZoneCBPanel3.Controls.Add(this.ZCSetupCB3Z_3);
			this.ZCSetupZoneCBPanel3.Controls.Add(this.ZCSetupCB3Z_2);
			this.ZCSetupZoneCBPanel3.Controls.Add(this.ZCSetupCB3Z_1);
			this.ZCSetupZoneCBPanel3.Location = new System.Drawing.Point(478, 216);
			this.ZCSetupZoneCBPanel3.Name = "ZCSetupZoneCBPanel3";
			this.ZCSetupZoneCBPanel3.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel3.TabIndex = 143;
			// 
			// ZCSetupCB3Z_6
			// 
			this.ZCSetupCB3Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB3Z_6.Name = "ZCSetupCB3Z_6";
			this.ZCSetupCB3Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB3Z_6.TabIndex = 5;
			this.ZCSetupCB3Z_6.Text = "ZCSetupCB3Z6";
			this.ZCSetupCB3Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB3Z_6_CheckedChanged);
			// 
			// ZCSetupCB3Z_5
			// 
			this.ZCSetupCB3Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB3Z_5.Name = "ZCSetupCB3Z_5";
			this.ZCSetupCB3Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB3Z_5.TabIndex = 4;
			this.ZCSetupCB3Z_5.Text = "ZCSetupCB3Z5";
			this.ZCSetupCB3Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB3Z_5_CheckedChanged);
			// 
			// ZCSetupCB3Z_4
			// 
			this.ZCSetupCB3Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB3Z_4.Name = "ZCSetupCB3Z_4";
			this.ZCSetupCB3Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB3Z_4.TabIndex = 3;
			this.ZCSetupCB3Z_4.Text = "ZCSetupCB3Z4";
			this.ZCSetupCB3Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB3Z_4_CheckedChanged);
			// 
			// ZCSetupCB3Z_3
			// 
			this.ZCSetupCB3Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB3Z_3.Name = "ZCSetupCB3Z_3";
			this.ZCSetupCB3Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB3Z_3.TabIndex = 2;
			this.ZCSetupCB3Z_3.Text = "ZCSetupCB3Z3";
			this.ZCSetupCB3Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB3Z_3_CheckedChanged);
			// 
			// ZCSetupCB3Z_2
			// 
			this.ZCSetupCB3Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB3Z_2.Name = "ZCSetupCB3Z_2";
			this.ZCSetupCB3Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB3Z_2.TabIndex = 1;
			this.ZCSetupCB3Z_2.Text = "ZCSetupCB3Z2";
			this.ZCSetupCB3Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB3Z_2_CheckedChanged);
			// 
			// ZCSetupCB3Z_1
			// 
			this.ZCSetupCB3Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB3Z_1.Name = "ZCSetupCB3Z_1";
			this.ZCSetupCB3Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB3Z_1.TabIndex = 0;
			this.ZCSetupCB3Z_1.Text = "ZCSetupCB3Z1";
			this.ZCSetupCB3Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB3Z_1_CheckedChanged);
			// 
			// ZCSetupZoneCBPanel2
			// 
			this.ZCSetupZoneCBPanel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupZoneCBPanel2.Controls.Add(this.ZCSetupCB2Z_6);
			this.ZCSetupZoneCBPanel2.Controls.Add(this.ZCSetupCB2Z_5);
			this.ZCSetupZoneCBPanel2.Controls.Add(this.ZCSetupCB2Z_4);
			this.ZCSetupZoneCBPanel2.Controls.Add(this.ZCSetupCB2Z_3);
			this.ZCSetupZoneCBPanel2.Controls.Add(this.ZCSetupCB2Z_2);
			this.ZCSetupZoneCBPanel2.Controls.Add(this.ZCSetupCB2Z_1);
			this.ZCSetupZoneCBPanel2.Location = new System.Drawing.Point(478, 184);
			this.ZCSetupZoneCBPanel2.Name = "ZCSetupZoneCBPanel2";
			this.ZCSetupZoneCBPanel2.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel2.TabIndex = 142;
			// 
			// ZCSetupCB2Z_6
			// 
			this.ZCSetupCB2Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB2Z_6.Name = "ZCSetupCB2Z_6";
			this.ZCSetupCB2Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB2Z_6.TabIndex = 5;
			this.ZCSetupCB2Z_6.Text = "ZCSetupCB2Z6";
			this.ZCSetupCB2Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB2Z_6_CheckedChanged);
			// 
			// ZCSetupCB2Z_5
			// 
			this.ZCSetupCB2Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB2Z_5.Name = "ZCSetupCB2Z_5";
			this.ZCSetupCB2Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB2Z_5.TabIndex = 4;
			this.ZCSetupCB2Z_5.Text = "ZCSetupCB2Z5";
			this.ZCSetupCB2Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB2Z_5_CheckedChanged);
			// 
			// ZCSetupCB2Z_4
			// 
			this.ZCSetupCB2Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB2Z_4.Name = "ZCSetupCB2Z_4";
			this.ZCSetupCB2Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB2Z_4.TabIndex = 3;
			this.ZCSetupCB2Z_4.Text = "ZCSetupCB2Z4";
			this.ZCSetupCB2Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB2Z_4_CheckedChanged);
			// 
			// ZCSetupCB2Z_3
			// 
			this.ZCSetupCB2Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB2Z_3.Name = "ZCSetupCB2Z_3";
			this.ZCSetupCB2Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB2Z_3.TabIndex = 2;
			this.ZCSetupCB2Z_3.Text = "ZCSetupCB2Z3";
			this.ZCSetupCB2Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB2Z_3_CheckedChanged);
			// 
			// ZCSetupCB2Z_2
			// 
			this.ZCSetupCB2Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB2Z_2.Name = "ZCSetupCB2Z_2";
			this.ZCSetupCB2Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB2Z_2.TabIndex = 1;
			this.ZCSetupCB2Z_2.Text = "ZCSetupCB2Z2";
			this.ZCSetupCB2Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB2Z_2_CheckedChanged);
			// 
			// ZCSetupCB2Z_1
			// 
			this.ZCSetupCB2Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB2Z_1.Name = "ZCSetupCB2Z_1";
			this.ZCSetupCB2Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB2Z_1.TabIndex = 0;
			this.ZCSetupCB2Z_1.Text = "ZCSetupCB2Z1";
			this.ZCSetupCB2Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB2Z_1_CheckedChanged);
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label29.Location = new System.Drawing.Point(278, 88);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(40, 16);
			this.label29.TabIndex = 138;
			this.label29.Text = "Mic 2";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label28.Location = new System.Drawing.Point(238, 88);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(40, 16);
			this.label28.TabIndex = 137;
			this.label28.Text = "Mic 1";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Location = new System.Drawing.Point(430, 88);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(136, 16);
			this.label4.TabIndex = 63;
			this.label4.Text = "Select: Source/Zone";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Location = new System.Drawing.Point(334, 88);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(56, 16);
			this.label10.TabIndex = 62;
			this.label10.Text = "Position";
			// 
			// ZCSetupSrcPan12
			// 
			this.ZCSetupSrcPan12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan12.Controls.Add(this.ZCSetupCBB12);
			this.ZCSetupSrcPan12.Controls.Add(this.ZCSetupUDBA12);
			this.ZCSetupSrcPan12.Location = new System.Drawing.Point(398, 504);
			this.ZCSetupSrcPan12.Name = "ZCSetupSrcPan12";
			this.ZCSetupSrcPan12.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan12.TabIndex = 112;
			// 
			// ZCSetupCBB12
			// 
			this.ZCSetupCBB12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB12.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB12.Name = "ZCSetupCBB12";
			this.ZCSetupCBB12.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB12.TabIndex = 1;
			this.ZCSetupCBB12.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB12_SelectedIndexChanged);
			// 
			// ZCSetupUDBA12
			// 
			this.ZCSetupUDBA12.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA12.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA12.Name = "ZCSetupUDBA12";
			this.ZCSetupUDBA12.ReadOnly = true;
			this.ZCSetupUDBA12.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA12.TabIndex = 155;
			this.ZCSetupUDBA12.Text = "joj";
			this.ZCSetupUDBA12.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA12_SelectedItemChanged);
			// 
			// ZCSetupSrcPan11
			// 
			this.ZCSetupSrcPan11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan11.Controls.Add(this.ZCSetupCBB11);
			this.ZCSetupSrcPan11.Controls.Add(this.ZCSetupUDBA11);
			this.ZCSetupSrcPan11.Location = new System.Drawing.Point(398, 472);
			this.ZCSetupSrcPan11.Name = "ZCSetupSrcPan11";
			this.ZCSetupSrcPan11.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan11.TabIndex = 108;
			// 
			// ZCSetupCBB11
			// 
			this.ZCSetupCBB11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB11.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB11.Name = "ZCSetupCBB11";
			this.ZCSetupCBB11.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB11.TabIndex = 1;
			this.ZCSetupCBB11.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB11_SelectedIndexChanged);
			// 
			// ZCSetupUDBA11
			// 
			this.ZCSetupUDBA11.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA11.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA11.Name = "ZCSetupUDBA11";
			this.ZCSetupUDBA11.ReadOnly = true;
			this.ZCSetupUDBA11.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA11.TabIndex = 155;
			this.ZCSetupUDBA11.Text = "domainUpDown1";
			this.ZCSetupUDBA11.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA11_SelectedItemChanged);
			// 
			// ZCSetupSrcPan10
			// 
			this.ZCSetupSrcPan10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan10.Controls.Add(this.ZCSetupCBB10);
			this.ZCSetupSrcPan10.Controls.Add(this.ZCSetupUDBA10);
			this.ZCSetupSrcPan10.Location = new System.Drawing.Point(398, 440);
			this.ZCSetupSrcPan10.Name = "ZCSetupSrcPan10";
			this.ZCSetupSrcPan10.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan10.TabIndex = 104;
			// 
			// ZCSetupCBB10
			// 
			this.ZCSetupCBB10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB10.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB10.Name = "ZCSetupCBB10";
			this.ZCSetupCBB10.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB10.TabIndex = 1;
			this.ZCSetupCBB10.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB10_SelectedIndexChanged);
			// 
			// ZCSetupUDBA10
			// 
			this.ZCSetupUDBA10.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA10.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA10.Name = "ZCSetupUDBA10";
			this.ZCSetupUDBA10.ReadOnly = true;
			this.ZCSetupUDBA10.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA10.TabIndex = 155;
			this.ZCSetupUDBA10.Text = "domainUpDown1";
			this.ZCSetupUDBA10.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA10_SelectedItemChanged);
			// 
			// ZCSetupSrcPan9
			// 
			this.ZCSetupSrcPan9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan9.Controls.Add(this.ZCSetupCBB9);
			this.ZCSetupSrcPan9.Controls.Add(this.ZCSetupUDBA9);
			this.ZCSetupSrcPan9.Location = new System.Drawing.Point(398, 408);
			this.ZCSetupSrcPan9.Name = "ZCSetupSrcPan9";
			this.ZCSetupSrcPan9.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan9.TabIndex = 100;
			// 
			// ZCSetupCBB9
			// 
			this.ZCSetupCBB9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB9.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB9.Name = "ZCSetupCBB9";
			this.ZCSetupCBB9.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB9.TabIndex = 1;
			this.ZCSetupCBB9.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB9_SelectedIndexChanged);
			// 
			// ZCSetupUDBA9
			// 
			this.ZCSetupUDBA9.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA9.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA9.Name = "ZCSetupUDBA9";
			this.ZCSetupUDBA9.ReadOnly = true;
			this.ZCSetupUDBA9.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA9.TabIndex = 155;
			this.ZCSetupUDBA9.Text = "joj";
			this.ZCSetupUDBA9.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA9_SelectedItemChanged);
			// 
			// ZCSetupSrcPan8
			// 
			this.ZCSetupSrcPan8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan8.Controls.Add(this.ZCSetupCBB8);
			this.ZCSetupSrcPan8.Controls.Add(this.ZCSetupUDBA8);
			this.ZCSetupSrcPan8.Location = new System.Drawing.Point(398, 376);
			this.ZCSetupSrcPan8.Name = "ZCSetupSrcPan8";
			this.ZCSetupSrcPan8.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan8.TabIndex = 96;
			// 
			// ZCSetupCBB8
			// 
			this.ZCSetupCBB8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB8.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB8.Name = "ZCSetupCBB8";
			this.ZCSetupCBB8.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB8.TabIndex = 1;
			this.ZCSetupCBB8.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB8_SelectedIndexChanged);
			// 
			// ZCSetupUDBA8
			// 
			this.ZCSetupUDBA8.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA8.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA8.Name = "ZCSetupUDBA8";
			this.ZCSetupUDBA8.ReadOnly = true;
			this.ZCSetupUDBA8.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA8.TabIndex = 155;
			this.ZCSetupUDBA8.Text = "joljd";
			this.ZCSetupUDBA8.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA8_SelectedItemChanged);
			// 
			// ZCSetupSrcPan7
			// 
			this.ZCSetupSrcPan7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan7.Controls.Add(this.ZCSetupCBB7);
			this.ZCSetupSrcPan7.Controls.Add(this.ZCSetupUDBA7);
			this.ZCSetupSrcPan7.Location = new System.Drawing.Point(398, 344);
			this.ZCSetupSrcPan7.Name = "ZCSetupSrcPan7";
			this.ZCSetupSrcPan7.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan7.TabIndex = 92;
			// 
			// ZCSetupCBB7
			// 
			this.ZCSetupCBB7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB7.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB7.Name = "ZCSetupCBB7";
		}
	}
}
