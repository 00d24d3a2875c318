/*
 * Lays out zone-controller checkbox columns, edit buttons, name boxes and type lists, and wires
 * their handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VALVAVEL.telvero;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : Form
	{
		/// <summary>
		/// Every control field must already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart4()
		{
			// 
			// ZCSetupCBMic3_4
			// 
			this.ZCSetupCBMic3_4.Name = "ZCSetupCBMic3_4";
			this.ZCSetupCBMic3_4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_4.TabIndex = 158;
			this.ZCSetupCBMic3_4.Text = "checkBox4";
			this.ZCSetupCBMic3_4.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_4_CheckedChanged);
			// 
			// ZCSetupCBMic3_3
			// 
			this.ZCSetupCBMic3_3.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic3_3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBMic3_3.Name = "ZCSetupCBMic3_3";
			this.ZCSetupCBMic3_3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_3.TabIndex = 157;
			this.ZCSetupCBMic3_3.Text = "checkBox3";
			this.ZCSetupCBMic3_3.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_3_CheckedChanged);
			// 
			// ZCSetupCBMic3_2
			// 
			this.ZCSetupCBMic3_2.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic3_2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBMic3_2.Name = "ZCSetupCBMic3_2";
			this.ZCSetupCBMic3_2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_2.TabIndex = 156;
			this.ZCSetupCBMic3_2.Text = "checkBox2";
			this.ZCSetupCBMic3_2.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_2_CheckedChanged);
			// 
			// ZCSetupCBMic3_1
			// 
			this.ZCSetupCBMic3_1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic3_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBMic3_1.Name = "ZCSetupCBMic3_1";
			this.ZCSetupCBMic3_1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_1.TabIndex = 155;
			this.ZCSetupCBMic3_1.Text = "checkBox1";
			this.ZCSetupCBMic3_1.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_1_CheckedChanged);
			// 
			// S2PagePanel
			// 
			this.S2PagePanel.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_12);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_11);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_10);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_9);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_8);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_7);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_6);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_5);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_4);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_3);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_2);
			this.S2PagePanel.Controls.Add(this.ZCSetupCBMic4_1);
			this.S2PagePanel.Location = new System.Drawing.Point(547, 127);
			this.S2PagePanel.Name = "S2PagePanel";
			this.S2PagePanel.Size = new System.Drawing.Size(32, 408);
			this.S2PagePanel.TabIndex = 244;
			// 
			// ZCSetupCBMic4_12
			// 
			this.ZCSetupCBMic4_12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBMic4_12.Name = "ZCSetupCBMic4_12";
			this.ZCSetupCBMic4_12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_12.TabIndex = 178;
			this.ZCSetupCBMic4_12.Text = "checkBox13";
			this.ZCSetupCBMic4_12.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_12_CheckedChanged);
			// 
			// ZCSetupCBMic4_11
			// 
			this.ZCSetupCBMic4_11.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBMic4_11.Name = "ZCSetupCBMic4_11";
			this.ZCSetupCBMic4_11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_11.TabIndex = 177;
			this.ZCSetupCBMic4_11.Text = "checkBox14";
			this.ZCSetupCBMic4_11.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_11_CheckedChanged);
			// 
			// ZCSetupCBMic4_10
			// 
			this.ZCSetupCBMic4_10.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBMic4_10.Name = "ZCSetupCBMic4_10";
			this.ZCSetupCBMic4_10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_10.TabIndex = 176;
			this.ZCSetupCBMic4_10.Text = "checkBox15";
			this.ZCSetupCBMic4_10.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_10_CheckedChanged);
			// 
			// ZCSetupCBMic4_9
			// 
			this.ZCSetupCBMic4_9.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBMic4_9.Name = "ZCSetupCBMic4_9";
			this.ZCSetupCBMic4_9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_9.TabIndex = 175;
			this.ZCSetupCBMic4_9.Text = "checkBox16";
			this.ZCSetupCBMic4_9.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_9_CheckedChanged);
			// 
			// ZCSetupCBMic4_8
			// 
			this.ZCSetupCBMic4_8.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBMic4_8.Name = "ZCSetupCBMic4_8";
			this.ZCSetupCBMic4_8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_8.TabIndex = 174;
			this.ZCSetupCBMic4_8.Text = "checkBox17";
			this.ZCSetupCBMic4_8.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_8_CheckedChanged);
			// 
			// ZCSetupCBMic4_7
			// 
			this.ZCSetupCBMic4_7.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBMic4_7.Name = "ZCSetupCBMic4_7";
			this.ZCSetupCBMic4_7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_7.TabIndex = 173;
			this.ZCSetupCBMic4_7.Text = "checkBox18";
			this.ZCSetupCBMic4_7.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_7_CheckedChanged);
			// 
			// ZCSetupCBMic4_6
			// 
			this.ZCSetupCBMic4_6.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBMic4_6.Name = "ZCSetupCBMic4_6";
			this.ZCSetupCBMic4_6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_6.TabIndex = 172;
			this.ZCSetupCBMic4_6.Text = "checkBox19";
			this.ZCSetupCBMic4_6.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_6_CheckedChanged);
			// 
			// ZCSetupCBMic4_5
			// 
			this.ZCSetupCBMic4_5.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBMic4_5.Name = "ZCSetupCBMic4_5";
			this.ZCSetupCBMic4_5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_5.TabIndex = 171;
			this.ZCSetupCBMic4_5.Text = "checkBox20";
			this.ZCSetupCBMic4_5.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_5_CheckedChanged);
			// 
			// ZCSetupCBMic4_4
			// 
			this.ZCSetupCBMic4_4.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_4.Location = new System.Drawing.Point(8, 120);
			this.ZCSetupCBMic4_4.Name = "ZCSetupCBMic4_4";
			this.ZCSetupCBMic4_4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_4.TabIndex = 170;
			this.ZCSetupCBMic4_4.Text = "checkBox21";
			this.ZCSetupCBMic4_4.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_4_CheckedChanged);
			// 
			// ZCSetupCBMic4_3
			// 
			this.ZCSetupCBMic4_3.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBMic4_3.Name = "ZCSetupCBMic4_3";
			this.ZCSetupCBMic4_3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_3.TabIndex = 169;
			this.ZCSetupCBMic4_3.Text = "checkBox22";
			this.ZCSetupCBMic4_3.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_3_CheckedChanged);
			// 
			// ZCSetupCBMic4_2
			// 
			this.ZCSetupCBMic4_2.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBMic4_2.Name = "ZCSetupCBMic4_2";
			this.ZCSetupCBMic4_2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_2.TabIndex = 168;
			this.ZCSetupCBMic4_2.Text = "checkBox23";
			this.ZCSetupCBMic4_2.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_2_CheckedChanged);
			// 
			// ZCSetupCBMic4_1
			// 
			this.ZCSetupCBMic4_1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic4_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBMic4_1.Name = "ZCSetupCBMic4_1";
			this.ZCSetupCBMic4_1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic4_1.TabIndex = 167;
			this.ZCSetupCBMic4_1.Text = "checkBox24";
			this.ZCSetupCBMic4_1.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic4_1_CheckedChanged);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Location = new System.Drawing.Point(590, 90);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(40, 16);
			this.label4.TabIndex = 242;
			this.label4.Text = "Edit";
			// 
			// ZCButton12
			// 
			this.ZCButton12.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton12.Location = new System.Drawing.Point(588, 514);
			this.ZCButton12.Name = "ZCButton12";
			this.ZCButton12.Size = new System.Drawing.Size(30, 15);
			this.ZCButton12.TabIndex = 241;
			this.ZCButton12.Text = "...";
			this.ZCButton12.Click += new System.EventHandler(this.ZCButton12_Click);
			// 
			// ZCButton11
			// 
			this.ZCButton11.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton11.Location = new System.Drawing.Point(588, 482);
			this.ZCButton11.Name = "ZCButton11";
			this.ZCButton11.Size = new System.Drawing.Size(30, 15);
			this.ZCButton11.TabIndex = 240;
			this.ZCButton11.Text = "...";
			this.ZCButton11.Click += new System.EventHandler(this.ZCButton11_Click);
			// 
			// ZCButton10
			// 
			this.ZCButton10.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton10.Location = new System.Drawing.Point(588, 451);
			this.ZCButton10.Name = "ZCButton10";
			this.ZCButton10.Size = new System.Drawing.Size(30, 15);
			this.ZCButton10.TabIndex = 239;
			this.ZCButton10.Text = "...";
			this.ZCButton10.Click += new System.EventHandler(this.ZCButton10_Click);
			// 
			// ZCButton9
			// 
			this.ZCButton9.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton9.Location = new System.Drawing.Point(588, 418);
			this.ZCButton9.Name = "ZCButton9";
			this.ZCButton9.Size = new System.Drawing.Size(30, 15);
			this.ZCButton9.TabIndex = 238;
			this.ZCButton9.Text = "...";
			this.ZCButton9.Click += new System.EventHandler(this.ZCButton9_Click);
			// 
			// ZCButton8
			// 
			this.ZCButton8.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton8.Location = new System.Drawing.Point(588, 388);
			this.ZCButton8.Name = "ZCButton8";
			this.ZCButton8.Size = new System.Drawing.Size(30, 15);
			this.ZCButton8.TabIndex = 237;
			this.ZCButton8.Text = "...";
			this.ZCButton8.Click += new System.EventHandler(this.ZCButton8_Click);
			// 
			// ZCButton7
			// 
			this.ZCButton7.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton7.Location = new System.Drawing.Point(588, 355);
			this.ZCButton7.Name = "ZCButton7";
			this.ZCButton7.Size = new System.Drawing.Size(30, 15);
			this.ZCButton7.TabIndex = 236;
			this.ZCButton7.Text = "...";
			this.ZCButton7.Click += new System.EventHandler(this.ZCButton7_Click);
			// 
			// ZCButton6
			// 
			this.ZCButton6.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton6.Location = new System.Drawing.Point(588, 324);
			this.ZCButton6.Name = "ZCButton6";
			this.ZCButton6.Size = new System.Drawing.Size(30, 15);
			this.ZCButton6.TabIndex = 235;
			this.ZCButton6.Text = "...";
			this.ZCButton6.Click += new System.EventHandler(this.ZCButton6_Click);
			// 
			// ZCButton5
			// 
			this.ZCButton5.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton5.Location = new System.Drawing.Point(588, 289);
			this.ZCButton5.Name = "ZCButton5";
			this.ZCButton5.Size = new System.Drawing.Size(30, 15);
			this.ZCButton5.TabIndex = 234;
			this.ZCButton5.Text = "...";
			this.ZCButton5.Click += new System.EventHandler(this.ZCButton5_Click);
			// 
			// ZCButton4
			// 
			this.ZCButton4.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton4.Location = new System.Drawing.Point(588, 257);
			this.ZCButton4.Name = "ZCButton4";
			this.ZCButton4.Size = new System.Drawing.Size(30, 15);
			this.ZCButton4.TabIndex = 233;
			this.ZCButton4.Text = "...";
			this.ZCButton4.Click += new System.EventHandler(this.ZCButton4_Click);
			// 
			// ZCButton3
			// 
			this.ZCButton3.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton3.Location = new System.Drawing.Point(588, 224);
			this.ZCButton3.Name = "ZCButton3";
			this.ZCButton3.Size = new System.Drawing.Size(30, 15);
			this.ZCButton3.TabIndex = 232;
			this.ZCButton3.Text = "...";
			this.ZCButton3.Click += new System.EventHandler(this.ZCButton3_Click);
			// 
			// ZCButton2
			// 
			this.ZCButton2.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton2.Location = new System.Drawing.Point(588, 191);
			this.ZCButton2.Name = "ZCButton2";
			this.ZCButton2.Size = new System.Drawing.Size(30, 15);
			this.ZCButton2.TabIndex = 231;
			this.ZCButton2.Text = "...";
			this.ZCButton2.Click += new System.EventHandler(this.ZCButton2_Click);
			// 
			// ZCButton1
			// 
			this.ZCButton1.ForeColor = System.Drawing.SystemColors.Control;
			this.ZCButton1.Location = new System.Drawing.Point(588, 132);
			this.ZCButton1.Name = "ZCButton1";
			this.ZCButton1.Size = new System.Drawing.Size(30, 16);
			this.ZCButton1.TabIndex = 230;
			this.ZCButton1.Text = "...";
			this.ZCButton1.Click += new System.EventHandler(this.ZCButton1_Click);
			// 
			// ZCSetupMC1Panel
			// 
			this.ZCSetupMC1Panel.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_12);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_11);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_10);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_9);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_8);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_7);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_6);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_5);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_4);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_3);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_2);
			this.ZCSetupMC1Panel.Controls.Add(this.ZCSetupCBMic1_1);
			this.ZCSetupMC1Panel.Location = new System.Drawing.Point(450, 127);
			this.ZCSetupMC1Panel.Name = "ZCSetupMC1Panel";
			this.ZCSetupMC1Panel.Size = new System.Drawing.Size(32, 408);
			this.ZCSetupMC1Panel.TabIndex = 139;
			// 
			// ZCSetupCBMic1_12
			// 
			this.ZCSetupCBMic1_12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBMic1_12.Name = "ZCSetupCBMic1_12";
			this.ZCSetupCBMic1_12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_12.TabIndex = 166;
			this.ZCSetupCBMic1_12.Text = "checkBox12";
			this.ZCSetupCBMic1_12.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_12_CheckedChanged);
			// 
			// ZCSetupCBMic1_11
			// 
			this.ZCSetupCBMic1_11.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBMic1_11.Name = "ZCSetupCBMic1_11";
			this.ZCSetupCBMic1_11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_11.TabIndex = 165;
			this.ZCSetupCBMic1_11.Text = "checkBox11";
			this.ZCSetupCBMic1_11.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_11_CheckedChanged);
			// 
			// ZCSetupCBMic1_10
			// 
			this.ZCSetupCBMic1_10.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBMic1_10.Name = "ZCSetupCBMic1_10";
			this.ZCSetupCBMic1_10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_10.TabIndex = 164;
			this.ZCSetupCBMic1_10.Text = "checkBox10";
			this.ZCSetupCBMic1_10.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_10_CheckedChanged);
			// 
			// ZCSetupCBMic1_9
			// 
			this.ZCSetupCBMic1_9.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBMic1_9.Name = "ZCSetupCBMic1_9";
			this.ZCSetupCBMic1_9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_9.TabIndex = 163;
			this.ZCSetupCBMic1_9.Text = "checkBox9";
			this.ZCSetupCBMic1_9.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_9_CheckedChanged);
			// 
			// ZCSetupCBMic1_8
			// 
			this.ZCSetupCBMic1_8.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBMic1_8.Name = "ZCSetupCBMic1_8";
			this.ZCSetupCBMic1_8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_8.TabIndex = 162;
			this.ZCSetupCBMic1_8.Text = "checkBox8";
			this.ZCSetupCBMic1_8.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_8_CheckedChanged);
			// 
			// ZCSetupCBMic1_7
			// 
			this.ZCSetupCBMic1_7.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBMic1_7.Name = "ZCSetupCBMic1_7";
			this.ZCSetupCBMic1_7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_7.TabIndex = 161;
			this.ZCSetupCBMic1_7.Text = "checkBox7";
			this.ZCSetupCBMic1_7.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_7_CheckedChanged);
			// 
			// ZCSetupCBMic1_6
			// 
			this.ZCSetupCBMic1_6.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBMic1_6.Name = "ZCSetupCBMic1_6";
			this.ZCSetupCBMic1_6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_6.TabIndex = 160;
			this.ZCSetupCBMic1_6.Text = "checkBox6";
			this.ZCSetupCBMic1_6.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_6_CheckedChanged);
			// 
			// ZCSetupCBMic1_5
			// 
			this.ZCSetupCBMic1_5.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBMic1_5.Name = "ZCSetupCBMic1_5";
			this.ZCSetupCBMic1_5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_5.TabIndex = 159;
			this.ZCSetupCBMic1_5.Text = "checkBox5";
			this.ZCSetupCBMic1_5.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_5_CheckedChanged);
			// 
			// ZCSetupCBMic1_4
			// 
			this.ZCSetupCBMic1_4.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_4.Location = new System.Drawing.Point(8, 120);
			this.ZCSetupCBMic1_4.Name = "ZCSetupCBMic1_4";
			this.ZCSetupCBMic1_4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_4.TabIndex = 158;
			this.ZCSetupCBMic1_4.Text = "checkBox4";
			this.ZCSetupCBMic1_4.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_4_CheckedChanged);
			// 
			// ZCSetupCBMic1_3
			// 
			this.ZCSetupCBMic1_3.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBMic1_3.Name = "ZCSetupCBMic1_3";
			this.ZCSetupCBMic1_3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_3.TabIndex = 157;
			this.ZCSetupCBMic1_3.Text = "checkBox3";
			this.ZCSetupCBMic1_3.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_3_CheckedChanged);
			// 
			// ZCSetupCBMic1_2
			// 
			this.ZCSetupCBMic1_2.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBMic1_2.Name = "ZCSetupCBMic1_2";
			this.ZCSetupCBMic1_2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_2.TabIndex = 156;
			this.ZCSetupCBMic1_2.Text = "checkBox2";
			this.ZCSetupCBMic1_2.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_2_CheckedChanged);
			// 
			// ZCSetupCBMic1_1
			// 
			this.ZCSetupCBMic1_1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBMic1_1.Name = "ZCSetupCBMic1_1";
			this.ZCSetupCBMic1_1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_1.TabIndex = 155;
			this.ZCSetupCBMic1_1.Text = "checkBox1";
			this.ZCSetupCBMic1_1.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_1_CheckedChanged);
			// 
			// ZCSetupMC2Panel
			// 
			this.ZCSetupMC2Panel.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_12);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_11);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_10);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_9);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_8);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_7);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_6);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_5);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_4);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_3);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_2);
			this.ZCSetupMC2Panel.Controls.Add(this.ZCSetupCBMic2_1);
			this.ZCSetupMC2Panel.Location = new System.Drawing.Point(482, 127);
			this.ZCSetupMC2Panel.Name = "ZCSetupMC2Panel";
			this.ZCSetupMC2Panel.Size = new System.Drawing.Size(32, 408);
			this.ZCSetupMC2Panel.TabIndex = 140;
			// 
			// ZCSetupCBMic2_12
			// 
			this.ZCSetupCBMic2_12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBMic2_12.Name = "ZCSetupCBMic2_12";
			this.ZCSetupCBMic2_12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_12.TabIndex = 178;
			this.ZCSetupCBMic2_12.Text = "checkBox13";
			this.ZCSetupCBMic2_12.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_12_CheckedChanged);
			// 
			// ZCSetupCBMic2_11
			// 
			this.ZCSetupCBMic2_11.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBMic2_11.Name = "ZCSetupCBMic2_11";
			this.ZCSetupCBMic2_11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_11.TabIndex = 177;
			this.ZCSetupCBMic2_11.Text = "checkBox14";
			this.ZCSetupCBMic2_11.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_11_CheckedChanged);
			// 
			// ZCSetupCBMic2_10
			// 
			this.ZCSetupCBMic2_10.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBMic2_10.Name = "ZCSetupCBMic2_10";
			this.ZCSetupCBMic2_10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_10.TabIndex = 176;
			this.ZCSetupCBMic2_10.Text = "checkBox15";
			this.ZCSetupCBMic2_10.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_10_CheckedChanged);
			// 
			// ZCSetupCBMic2_9
			// 
			this.ZCSetupCBMic2_9.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBMic2_9.Name = "ZCSetupCBMic2_9";
			this.ZCSetupCBMic2_9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_9.TabIndex = 175;
			this.ZCSetupCBMic2_9.Text = "checkBox16";
			this.ZCSetupCBMic2_9.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_9_CheckedChanged);
			// 
			// ZCSetupCBMic2_8
			// 
			this.ZCSetupCBMic2_8.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBMic2_8.Name = "ZCSetupCBMic2_8";
			this.ZCSetupCBMic2_8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_8.TabIndex = 174;
			this.ZCSetupCBMic2_8.Text = "checkBox17";
			this.ZCSetupCBMic2_8.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_8_CheckedChanged);
			// 
			// ZCSetupCBMic2_7
			// 
			this.ZCSetupCBMic2_7.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBMic2_7.Name = "ZCSetupCBMic2_7";
			this.ZCSetupCBMic2_7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_7.TabIndex = 173;
			this.ZCSetupCBMic2_7.Text = "checkBox18";
			this.ZCSetupCBMic2_7.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_7_CheckedChanged);
			// 
			// ZCSetupCBMic2_6
			// 
			this.ZCSetupCBMic2_6.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBMic2_6.Name = "ZCSetupCBMic2_6";
			this.ZCSetupCBMic2_6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_6.TabIndex = 172;
			this.ZCSetupCBMic2_6.Text = "checkBox19";
			this.ZCSetupCBMic2_6.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_6_CheckedChanged);
			// 
			// ZCSetupCBMic2_5
			// 
			this.ZCSetupCBMic2_5.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBMic2_5.Name = "ZCSetupCBMic2_5";
			this.ZCSetupCBMic2_5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_5.TabIndex = 171;
			this.ZCSetupCBMic2_5.Text = "checkBox20";
			this.ZCSetupCBMic2_5.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_5_CheckedChanged);
			// 
			// ZCSetupCBMic2_4
			// 
			this.ZCSetupCBMic2_4.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_4.Location = new System.Drawing.Point(8, 120);
			this.ZCSetupCBMic2_4.Name = "ZCSetupCBMic2_4";
			this.ZCSetupCBMic2_4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_4.TabIndex = 170;
			this.ZCSetupCBMic2_4.Text = "checkBox21";
			this.ZCSetupCBMic2_4.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_4_CheckedChanged);
			// 
			// ZCSetupCBMic2_3
			// 
			this.ZCSetupCBMic2_3.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBMic2_3.Name = "ZCSetupCBMic2_3";
			this.ZCSetupCBMic2_3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_3.TabIndex = 169;
			this.ZCSetupCBMic2_3.Text = "checkBox22";
			this.ZCSetupCBMic2_3.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_3_CheckedChanged);
			// 
			// ZCSetupCBMic2_2
			// 
			this.ZCSetupCBMic2_2.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBMic2_2.Name = "ZCSetupCBMic2_2";
			this.ZCSetupCBMic2_2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_2.TabIndex = 168;
			this.ZCSetupCBMic2_2.Text = "checkBox23";
			this.ZCSetupCBMic2_2.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_2_CheckedChanged);
			// 
			// ZCSetupCBMic2_1
			// 
			this.ZCSetupCBMic2_1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBMic2_1.Name = "ZCSetupCBMic2_1";
			this.ZCSetupCBMic2_1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_1.TabIndex = 167;
			this.ZCSetupCBMic2_1.Text = "checkBox24";
			this.ZCSetupCBMic2_1.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_1_CheckedChanged);
			// 
			// ZC1SceneCBPanel
			// 
			this.ZC1SceneCBPanel.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZC1SceneCBPanel.Controls.Add(this.ZCSceneCH1);
			this.ZC1SceneCBPanel.Controls.Add(this.label24);
			this.ZC1SceneCBPanel.Location = new System.Drawing.Point(79, 150);
			this.ZC1SceneCBPanel.Name = "ZC1SceneCBPanel";
			this.ZC1SceneCBPanel.Size = new System.Drawing.Size(72, 24);
			this.ZC1SceneCBPanel.TabIndex = 216;
			// 
			// ZCSceneCH1
			// 
			this.ZCSceneCH1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSceneCH1.Location = new System.Drawing.Point(48, 0);
			this.ZCSceneCH1.Name = "ZCSceneCH1";
			this.ZCSceneCH1.Size = new System.Drawing.Size(18, 16);
			this.ZCSceneCH1.TabIndex = 67;
			this.ZCSceneCH1.CheckedChanged += new System.EventHandler(this.ZCSceneCH1_CheckedChanged);
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.label24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Location = new System.Drawing.Point(0, 0);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(40, 16);
			this.label24.TabIndex = 61;
			this.label24.Text = "Scene";
			// 
			// ZCMic2Label
			// 
			this.ZCMic2Label.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCMic2Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ZCMic2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCMic2Label.Location = new System.Drawing.Point(484, 104);
			this.ZCMic2Label.Name = "ZCMic2Label";
			this.ZCMic2Label.Size = new System.Drawing.Size(40, 16);
			this.ZCMic2Label.TabIndex = 138;
			this.ZCMic2Label.Text = "Mic 2";
			// 
			// ZCMic1Label
			// 
			this.ZCMic1Label.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCMic1Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ZCMic1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCMic1Label.Location = new System.Drawing.Point(450, 104);
			this.ZCMic1Label.Name = "ZCMic1Label";
			this.ZCMic1Label.Size = new System.Drawing.Size(40, 16);
			this.ZCMic1Label.TabIndex = 137;
			this.ZCMic1Label.Text = "Mic 1";
			// 
			// ZCNameTB12
			// 
			this.ZCNameTB12.BackColor = System.Drawing.Color.White;
			this.ZCNameTB12.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB12.Location = new System.Drawing.Point(151, 503);
			this.ZCNameTB12.MaxLength = 15;
			this.ZCNameTB12.Name = "ZCNameTB12";
			this.ZCNameTB12.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB12.TabIndex = 111;
			this.ZCNameTB12.Text = "Zone Controller";
			this.ZCNameTB12.Leave += new System.EventHandler(this.ZCNameTB12_Leave);
			// 
			// ZCNameTB11
			// 
			this.ZCNameTB11.BackColor = System.Drawing.Color.White;
			this.ZCNameTB11.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB11.Location = new System.Drawing.Point(151, 471);
			this.ZCNameTB11.MaxLength = 15;
			this.ZCNameTB11.Name = "ZCNameTB11";
			this.ZCNameTB11.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB11.TabIndex = 107;
			this.ZCNameTB11.Text = "Zone Controller";
			this.ZCNameTB11.Leave += new System.EventHandler(this.ZCNameTB11_Leave);
			// 
			// ZCNameTB10
			// 
			this.ZCNameTB10.BackColor = System.Drawing.Color.White;
			this.ZCNameTB10.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB10.Location = new System.Drawing.Point(151, 439);
			this.ZCNameTB10.MaxLength = 15;
			this.ZCNameTB10.Name = "ZCNameTB10";
			this.ZCNameTB10.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB10.TabIndex = 103;
			this.ZCNameTB10.Text = "Zone Controller";
			this.ZCNameTB10.Leave += new System.EventHandler(this.ZCNameTB10_Leave);
			// 
			// ZCNameTB9
			// 
			this.ZCNameTB9.BackColor = System.Drawing.Color.White;
			this.ZCNameTB9.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB9.Location = new System.Drawing.Point(151, 407);
			this.ZCNameTB9.MaxLength = 15;
			this.ZCNameTB9.Name = "ZCNameTB9";
			this.ZCNameTB9.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB9.TabIndex = 99;
			this.ZCNameTB9.Text = "Zone Controller";
			this.ZCNameTB9.Leave += new System.EventHandler(this.ZCNameTB9_Leave);
			// 
			// ZCNameTB8
			// 
			this.ZCNameTB8.BackColor = System.Drawing.Color.White;
			this.ZCNameTB8.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB8.Location = new System.Drawing.Point(151, 375);
			this.ZCNameTB8.MaxLength = 15;
			this.ZCNameTB8.Name = "ZCNameTB8";
			this.ZCNameTB8.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB8.TabIndex = 95;
			this.ZCNameTB8.Text = "Zone Controller";
			this.ZCNameTB8.Leave += new System.EventHandler(this.ZCNameTB8_Leave);
			// 
			// ZCNameTB7
			// 
			this.ZCNameTB7.BackColor = System.Drawing.Color.White;
			this.ZCNameTB7.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB7.Location = new System.Drawing.Point(151, 343);
			this.ZCNameTB7.MaxLength = 15;
			this.ZCNameTB7.Name = "ZCNameTB7";
			this.ZCNameTB7.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB7.TabIndex = 91;
			this.ZCNameTB7.Text = "Zone Controller";
			this.ZCNameTB7.Leave += new System.EventHandler(this.ZCNameTB7_Leave);
			// 
			// ZCNameTB6
			// 
			this.ZCNameTB6.BackColor = System.Drawing.Color.White;
			this.ZCNameTB6.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB6.Location = new System.Drawing.Point(151, 311);
			this.ZCNameTB6.MaxLength = 15;
			this.ZCNameTB6.Name = "ZCNameTB6";
			this.ZCNameTB6.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB6.TabIndex = 87;
			this.ZCNameTB6.Text = "Zone Controller";
			this.ZCNameTB6.Leave += new System.EventHandler(this.ZCNameTB6_Leave);
			// 
			// ZCNameTB5
			// 
			this.ZCNameTB5.BackColor = System.Drawing.Color.White;
			this.ZCNameTB5.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB5.Location = new System.Drawing.Point(151, 279);
			this.ZCNameTB5.MaxLength = 15;
			this.ZCNameTB5.Name = "ZCNameTB5";
			this.ZCNameTB5.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB5.TabIndex = 83;
			this.ZCNameTB5.Text = "Zone Controller";
			this.ZCNameTB5.Leave += new System.EventHandler(this.ZCNameTB5_Leave);
			// 
			// ZCNameTB4
			// 
			this.ZCNameTB4.BackColor = System.Drawing.Color.White;
			this.ZCNameTB4.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB4.Location = new System.Drawing.Point(151, 247);
			this.ZCNameTB4.MaxLength = 15;
			this.ZCNameTB4.Name = "ZCNameTB4";
			this.ZCNameTB4.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB4.TabIndex = 79;
			this.ZCNameTB4.Text = "Zone Controller";
			this.ZCNameTB4.Leave += new System.EventHandler(this.ZCNameTB4_Leave);
			// 
			// ZCNameTB3
			// 
			this.ZCNameTB3.BackColor = System.Drawing.Color.White;
			this.ZCNameTB3.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB3.Location = new System.Drawing.Point(151, 215);
			this.ZCNameTB3.MaxLength = 15;
			this.ZCNameTB3.Name = "ZCNameTB3";
			this.ZCNameTB3.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB3.TabIndex = 75;
			this.ZCNameTB3.Text = "Zone Controller";
			this.ZCNameTB3.Leave += new System.EventHandler(this.ZCNameTB3_Leave);
			// 
			// ZCNameTB2
			// 
			this.ZCNameTB2.BackColor = System.Drawing.Color.White;
			this.ZCNameTB2.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB2.Location = new System.Drawing.Point(151, 183);
			this.ZCNameTB2.MaxLength = 15;
			this.ZCNameTB2.Name = "ZCNameTB2";
			this.ZCNameTB2.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB2.TabIndex = 71;
			this.ZCNameTB2.Text = "Zone Controller";
			this.ZCNameTB2.Leave += new System.EventHandler(this.ZCNameTB2_Leave);
			// 
			// ZCNameTB1
			// 
			this.ZCNameTB1.BackColor = System.Drawing.Color.White;
			this.ZCNameTB1.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCNameTB1.Location = new System.Drawing.Point(151, 126);
			this.ZCNameTB1.MaxLength = 15;
			this.ZCNameTB1.Name = "ZCNameTB1";
			this.ZCNameTB1.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB1.TabIndex = 66;
			this.ZCNameTB1.Text = "Zone Controller";
			this.ZCNameTB1.Leave += new System.EventHandler(this.ZCNameTB1_Leave);
			// 
			// ZCTypeCB12
			// 
			this.ZCTypeCB12.AllowDrop = true;
			this.ZCTypeCB12.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB12.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCTypeCB12.Location = new System.Drawing.Point(79, 502);
			this.ZCTypeCB12.Name = "ZCTypeCB12";
			this.ZCTypeCB12.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB12.TabIndex = 110;
			this.ZCTypeCB12.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB12_SelectedIndexChanged);
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label12.Location = new System.Drawing.Point(61, 502);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(24, 16);
			this.label12.TabIndex = 109;
			this.label12.Text = "12";
			// 
			// ZCTypeCB11
			// 
			this.ZCTypeCB11.AllowDrop = true;
			this.ZCTypeCB11.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB11.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCTypeCB11.Location = new System.Drawing.Point(79, 470);
			this.ZCTypeCB11.Name = "ZCTypeCB11";
			this.ZCTypeCB11.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB11.TabIndex = 106;
			this.ZCTypeCB11.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB11_SelectedIndexChanged);
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Location = new System.Drawing.Point(61, 470);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(24, 16);
			this.label13.TabIndex = 105;
			this.label13.Text = "11";
			// 
			// ZCTypeCB10
			// 
			this.ZCTypeCB10.AllowDrop = true;
			this.ZCTypeCB10.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB10.ForeColor = System.Drawing.SystemColors.InfoText;
			this.ZCTypeCB10.Location = new System.Drawing.Point(79, 438);
			this.ZCTypeCB10.Name = "ZCTypeCB10";
			this.ZCTypeCB10.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB10.TabIndex = 102;
			this.ZCTypeCB10.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB10_SelectedIndexChanged);
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Location = new System.Drawing.Point(61, 438);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(24, 16);
			this.label14.TabIndex = 101;
			this.label14.Text = "10";
			// 
			// ZCTypeCB9
			// 
			this.ZCTypeCB9.AllowDrop = true;
		}
	}
}
