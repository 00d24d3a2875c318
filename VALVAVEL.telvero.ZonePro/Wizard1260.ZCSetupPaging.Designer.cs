/*
 * Places and styles the zone panel page's name, description, DSP insert, paging enable and paging
 * source controls, hooking their change events to handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Resources;


namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// Summary description for Wizard1260.
	/// </summary>
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Paging enable boxes start checked, while paging source boxes start unchecked.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Wizard1260));
			// 
			// ZoneConfigNameST1
			// 
			this.ZoneConfigNameST1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZoneConfigNameST1.Location = new System.Drawing.Point(2, 6);
			this.ZoneConfigNameST1.Name = "ZoneConfigNameST1";
			this.ZoneConfigNameST1.Size = new System.Drawing.Size(100, 16);
			this.ZoneConfigNameST1.TabIndex = 0;
			this.ZoneConfigNameST1.Text = "Output  Channel 1:";
			// 
			// ZoneConfigNameTB1
			// 
			this.ZoneConfigNameTB1.Location = new System.Drawing.Point(110, 2);
			this.ZoneConfigNameTB1.MaxLength = 9;
			this.ZoneConfigNameTB1.Name = "ZoneConfigNameTB1";
			this.ZoneConfigNameTB1.Size = new System.Drawing.Size(80, 21);
			this.ZoneConfigNameTB1.TabIndex = 1;
			this.ZoneConfigNameTB1.Text = "Zone 1";
			this.ZoneConfigNameTB1.Leave += new System.EventHandler(this.ZoneConfigNameTB1_Leave);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Location = new System.Drawing.Point(366, 133);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(147, 16);
			this.label1.TabIndex = 7;
			this.label1.Text = "Crossover Configuration";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Location = new System.Drawing.Point(517, 133);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(132, 16);
			this.label2.TabIndex = 8;
			this.label2.Text = "Output DSP Insert";
			// 
			// ZCConfigCBInsert1
			// 
			this.ZCConfigCBInsert1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert1.Location = new System.Drawing.Point(517, 157);
			this.ZCConfigCBInsert1.Name = "ZCConfigCBInsert1";
			this.ZCConfigCBInsert1.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert1.TabIndex = 4;
			this.ZCConfigCBInsert1.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert1_SelectedIndexChanged);
			// 
			// ZCConfigCBInsert2
			// 
			this.ZCConfigCBInsert2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert2.Location = new System.Drawing.Point(517, 185);
			this.ZCConfigCBInsert2.Name = "ZCConfigCBInsert2";
			this.ZCConfigCBInsert2.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert2.TabIndex = 4;
			this.ZCConfigCBInsert2.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert2_SelectedIndexChanged);
			// 
			// ZCConfigCBInsert3
			// 
			this.ZCConfigCBInsert3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert3.Location = new System.Drawing.Point(517, 213);
			this.ZCConfigCBInsert3.Name = "ZCConfigCBInsert3";
			this.ZCConfigCBInsert3.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert3.TabIndex = 4;
			this.ZCConfigCBInsert3.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert3_SelectedIndexChanged);
			// 
			// ZCConfigCBInsert4
			// 
			this.ZCConfigCBInsert4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert4.Location = new System.Drawing.Point(517, 241);
			this.ZCConfigCBInsert4.Name = "ZCConfigCBInsert4";
			this.ZCConfigCBInsert4.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert4.TabIndex = 4;
			this.ZCConfigCBInsert4.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert4_SelectedIndexChanged);
			// 
			// frame2
			// 
			this.frame2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame2.Location = new System.Drawing.Point(6, 75);
			this.frame2.Name = "frame2";
			this.frame2.Size = new System.Drawing.Size(663, 481);
			this.frame2.TabIndex = 0;
			// 
			// ZCSetup
			// 
			this.ZCSetup.BackColor = System.Drawing.Color.MidnightBlue;
			this.ZCSetup.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.ZCDescribeTB12,
			this.ZCDescribeTB11,
			this.ZCDescribeTB10,
			this.ZCDescribeTB9,
			this.ZCDescribeTB8,
			this.ZCDescribeTB7,
			this.ZCDescribeTB6,
			this.ZCDescribeTB5,
			this.ZCDescribeTB4,
			this.ZCDescribeTB3,
			this.ZCDescribeTB2,
			this.ZCDescribeTB1,
			this.groupBox19,
			this.groupBox17,
			this.groupBox15,
			this.groupBox14,
			this.groupBox13,
			this.groupBox12,
			this.groupBox11,
			this.groupBox10,
			this.groupBox9,
			this.groupBox8,
			this.groupBox7,
			this.groupBox2,
			this.groupBox1,
			this.label29,
			this.panel1,
			this.label10,
			this.ZCS2Label,
			this.ZCS1Label,
			this.S1PagePanel,
			this.S2PagePanel,
			this.label4,
			this.ZCButton12,
			this.ZCButton11,
			this.ZCButton10,
			this.ZCButton9,
			this.ZCButton8,
			this.ZCButton7,
			this.ZCButton6,
			this.ZCButton5,
			this.ZCButton4,
			this.ZCButton3,
			this.ZCButton2,
			this.ZCButton1,
			this.ZCSetupMC1Panel,
			this.ZCSetupMC2Panel,
			this.ZC1SceneCBPanel,
			this.ZCMic2Label,
			this.ZCMic1Label,
			this.ZCNameTB12,
			this.ZCNameTB11,
			this.ZCNameTB10,
			this.ZCNameTB9,
			this.ZCNameTB8,
			this.ZCNameTB7,
			this.ZCNameTB6,
			this.ZCNameTB5,
			this.ZCNameTB4,
			this.ZCNameTB3,
			this.ZCNameTB2,
			this.ZCNameTB1,
			this.ZCTypeCB12,
			this.label12,
			this.ZCTypeCB11,
			this.label13,
			this.ZCTypeCB10,
			this.label14,
			this.ZCTypeCB9,
			this.label15,
			this.ZCTypeCB8,
			this.label16,
			this.ZCTypeCB7,
			this.label17,
			this.ZCTypeCB6,
			this.label18,
			this.ZCTypeCB5,
			this.label19,
			this.ZCTypeCB4,
			this.label20,
			this.ZCTypeCB3,
			this.label21,
			this.ZCTypeCB2,
			this.label22,
			this.ZCTypeCB1,
			this.label23,
			this.label25,
			this.label26,
			this.label27,
			this.ZCPanelFrame});
			this.ZCSetup.Header = true;
			this.ZCSetup.HeaderBackgroundColor = System.Drawing.Color.White;
			this.ZCSetup.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.ZCSetup.HeaderImage = ((System.Drawing.Image)(resources.GetObject("ZCSetup.HeaderImage")));
			this.ZCSetup.HeaderImageVisible = true;
			this.ZCSetup.HeaderTitle = "ZonePRO Configuration Wizard - ZC Panel Configuration";
			this.ZCSetup.Location = new System.Drawing.Point(4, 5);
			this.ZCSetup.Name = "ZCSetup";
			this.ZCSetup.PreviousPage = 0;
			this.ZCSetup.Size = new System.Drawing.Size(674, 563);
			this.ZCSetup.SubTitle = "Enter your ZC panel configuration information";
			this.ZCSetup.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
			this.ZCSetup.TabIndex = 7;
			this.ZCSetup.Text = "Zone Control Setup";
			// 
			// ZCDescribeTB12
			// 
			this.ZCDescribeTB12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB12.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB12.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB12.Location = new System.Drawing.Point(240, 504);
			this.ZCDescribeTB12.Name = "ZCDescribeTB12";
			this.ZCDescribeTB12.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB12.TabIndex = 261;
			this.ZCDescribeTB12.Text = "ZC Description ";
			// 
			// ZCDescribeTB11
			// 
			this.ZCDescribeTB11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB11.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB11.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB11.Location = new System.Drawing.Point(240, 472);
			this.ZCDescribeTB11.Name = "ZCDescribeTB11";
			this.ZCDescribeTB11.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB11.TabIndex = 260;
			this.ZCDescribeTB11.Text = "ZC Description ";
			// 
			// ZCDescribeTB10
			// 
			this.ZCDescribeTB10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB10.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB10.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB10.Location = new System.Drawing.Point(240, 438);
			this.ZCDescribeTB10.Name = "ZCDescribeTB10";
			this.ZCDescribeTB10.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB10.TabIndex = 259;
			this.ZCDescribeTB10.Text = "ZC Description ";
			// 
			// ZCDescribeTB9
			// 
			this.ZCDescribeTB9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB9.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB9.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB9.Location = new System.Drawing.Point(240, 408);
			this.ZCDescribeTB9.Name = "ZCDescribeTB9";
			this.ZCDescribeTB9.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB9.TabIndex = 258;
			this.ZCDescribeTB9.Text = "ZC Description ";
			// 
			// ZCDescribeTB8
			// 
			this.ZCDescribeTB8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB8.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB8.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB8.Location = new System.Drawing.Point(240, 374);
			this.ZCDescribeTB8.Name = "ZCDescribeTB8";
			this.ZCDescribeTB8.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB8.TabIndex = 257;
			this.ZCDescribeTB8.Text = "ZC Description ";
			// 
			// ZCDescribeTB7
			// 
			this.ZCDescribeTB7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB7.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB7.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB7.Location = new System.Drawing.Point(240, 343);
			this.ZCDescribeTB7.Name = "ZCDescribeTB7";
			this.ZCDescribeTB7.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB7.TabIndex = 256;
			this.ZCDescribeTB7.Text = "ZC Description ";
			// 
			// ZCDescribeTB6
			// 
			this.ZCDescribeTB6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB6.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB6.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB6.Location = new System.Drawing.Point(240, 310);
			this.ZCDescribeTB6.Name = "ZCDescribeTB6";
			this.ZCDescribeTB6.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB6.TabIndex = 255;
			this.ZCDescribeTB6.Text = "ZC Description ";
			// 
			// ZCDescribeTB5
			// 
			this.ZCDescribeTB5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB5.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB5.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB5.Location = new System.Drawing.Point(240, 278);
			this.ZCDescribeTB5.Name = "ZCDescribeTB5";
			this.ZCDescribeTB5.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB5.TabIndex = 254;
			this.ZCDescribeTB5.Text = "ZC Description ";
			// 
			// ZCDescribeTB4
			// 
			this.ZCDescribeTB4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB4.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB4.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB4.Location = new System.Drawing.Point(240, 248);
			this.ZCDescribeTB4.Name = "ZCDescribeTB4";
			this.ZCDescribeTB4.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB4.TabIndex = 253;
			this.ZCDescribeTB4.Text = "ZC Description ";
			// 
			// ZCDescribeTB3
			// 
			this.ZCDescribeTB3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB3.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB3.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB3.Location = new System.Drawing.Point(240, 215);
			this.ZCDescribeTB3.Name = "ZCDescribeTB3";
			this.ZCDescribeTB3.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB3.TabIndex = 252;
			this.ZCDescribeTB3.Text = "ZC Description ";
			// 
			// ZCDescribeTB2
			// 
			this.ZCDescribeTB2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB2.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB2.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB2.Location = new System.Drawing.Point(240, 184);
			this.ZCDescribeTB2.Name = "ZCDescribeTB2";
			this.ZCDescribeTB2.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB2.TabIndex = 251;
			this.ZCDescribeTB2.Text = "ZC Description ";
			// 
			// ZCDescribeTB1
			// 
			this.ZCDescribeTB1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCDescribeTB1.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCDescribeTB1.ForeColor = System.Drawing.Color.DarkGray;
			this.ZCDescribeTB1.Location = new System.Drawing.Point(240, 131);
			this.ZCDescribeTB1.Name = "ZCDescribeTB1";
			this.ZCDescribeTB1.Size = new System.Drawing.Size(165, 29);
			this.ZCDescribeTB1.TabIndex = 250;
			this.ZCDescribeTB1.Text = "ZC Description ";
			// 
			// groupBox19
			// 
			this.groupBox19.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox19.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.groupBox20});
			this.groupBox19.Location = new System.Drawing.Point(38, 534);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(609, 1);
			this.groupBox19.TabIndex = 229;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "groupBox19";
			// 
			// groupBox20
			// 
			this.groupBox20.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox20.Location = new System.Drawing.Point(0, 128);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(609, 1);
			this.groupBox20.TabIndex = 228;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "groupBox16";
			// 
			// groupBox17
			// 
			this.groupBox17.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox17.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.groupBox18});
			this.groupBox17.Location = new System.Drawing.Point(37, 124);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(609, 1);
			this.groupBox17.TabIndex = 228;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "groupBox17";
			// 
			// groupBox18
			// 
			this.groupBox18.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox18.Location = new System.Drawing.Point(0, 128);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(609, 1);
			this.groupBox18.TabIndex = 228;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "groupBox16";
			// 
			// groupBox15
			// 
			this.groupBox15.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox15.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.groupBox16});
			this.groupBox15.Location = new System.Drawing.Point(37, 181);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(609, 1);
			this.groupBox15.TabIndex = 227;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "groupBox15";
			// 
			// groupBox16
			// 
			this.groupBox16.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox16.Location = new System.Drawing.Point(0, 128);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(609, 1);
			this.groupBox16.TabIndex = 228;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "groupBox16";
			// 
			// groupBox14
			// 
			this.groupBox14.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox14.Location = new System.Drawing.Point(37, 501);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(609, 1);
			this.groupBox14.TabIndex = 226;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "groupBox14";
			// 
			// groupBox13
			// 
			this.groupBox13.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox13.Location = new System.Drawing.Point(37, 469);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(609, 1);
			this.groupBox13.TabIndex = 225;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "groupBox13";
			// 
			// groupBox12
			// 
			this.groupBox12.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox12.Location = new System.Drawing.Point(37, 437);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(609, 1);
			this.groupBox12.TabIndex = 224;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "groupBox12";
			// 
			// groupBox11
			// 
			this.groupBox11.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox11.Location = new System.Drawing.Point(37, 405);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(609, 1);
			this.groupBox11.TabIndex = 223;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "groupBox11";
			// 
			// groupBox10
			// 
			this.groupBox10.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox10.Location = new System.Drawing.Point(37, 373);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(609, 1);
			this.groupBox10.TabIndex = 222;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "groupBox10";
			// 
			// groupBox9
			// 
			this.groupBox9.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox9.Location = new System.Drawing.Point(37, 309);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(609, 1);
			this.groupBox9.TabIndex = 221;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "groupBox9";
			// 
			// groupBox8
			// 
			this.groupBox8.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox8.Location = new System.Drawing.Point(37, 245);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(609, 1);
			this.groupBox8.TabIndex = 220;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "groupBox8";
			// 
			// groupBox7
			// 
			this.groupBox7.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox7.Location = new System.Drawing.Point(37, 277);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(609, 1);
			this.groupBox7.TabIndex = 219;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "groupBox7";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox2.Location = new System.Drawing.Point(37, 213);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(609, 1);
			this.groupBox2.TabIndex = 218;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "groupBox2";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.ControlText;
			this.groupBox1.Location = new System.Drawing.Point(34, 342);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(609, 1);
			this.groupBox1.TabIndex = 217;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "groupBox1";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label29.Location = new System.Drawing.Point(406, 87);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(45, 16);
			this.label29.TabIndex = 249;
			this.label29.Text = "Page";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.ZCSetupCBPageEnable12,
			this.ZCSetupCBPageEnable11,
			this.ZCSetupCBPageEnable10,
			this.ZCSetupCBPageEnable9,
			this.ZCSetupCBPageEnable8,
			this.ZCSetupCBPageEnable7,
			this.ZCSetupCBPageEnable6,
			this.ZCSetupCBPageEnable5,
			this.ZCSetupCBPageEnable4,
			this.ZCSetupCBPageEnable3,
			this.ZCSetupCBPageEnable2,
			this.ZCSetupCBPageEnable1});
			this.panel1.Location = new System.Drawing.Point(411, 126);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(32, 408);
			this.panel1.TabIndex = 248;
			// 
			// ZCSetupCBPageEnable12
			// 
			this.ZCSetupCBPageEnable12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable12.Checked = true;
			this.ZCSetupCBPageEnable12.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBPageEnable12.Name = "ZCSetupCBPageEnable12";
			this.ZCSetupCBPageEnable12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable12.TabIndex = 166;
			this.ZCSetupCBPageEnable12.Text = "checkBox12";
			this.ZCSetupCBPageEnable12.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable12_CheckedChanged);
			// 
			// ZCSetupCBPageEnable11
			// 
			this.ZCSetupCBPageEnable11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable11.Checked = true;
			this.ZCSetupCBPageEnable11.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBPageEnable11.Name = "ZCSetupCBPageEnable11";
			this.ZCSetupCBPageEnable11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable11.TabIndex = 165;
			this.ZCSetupCBPageEnable11.Text = "checkBox11";
			this.ZCSetupCBPageEnable11.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable11_CheckedChanged);
			// 
			// ZCSetupCBPageEnable10
			// 
			this.ZCSetupCBPageEnable10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable10.Checked = true;
			this.ZCSetupCBPageEnable10.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBPageEnable10.Name = "ZCSetupCBPageEnable10";
			this.ZCSetupCBPageEnable10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable10.TabIndex = 164;
			this.ZCSetupCBPageEnable10.Text = "checkBox10";
			this.ZCSetupCBPageEnable10.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable10_CheckedChanged);
			// 
			// ZCSetupCBPageEnable9
			// 
			this.ZCSetupCBPageEnable9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable9.Checked = true;
			this.ZCSetupCBPageEnable9.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBPageEnable9.Name = "ZCSetupCBPageEnable9";
			this.ZCSetupCBPageEnable9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable9.TabIndex = 163;
			this.ZCSetupCBPageEnable9.Text = "checkBox9";
			this.ZCSetupCBPageEnable9.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable9_CheckedChanged);
			// 
			// ZCSetupCBPageEnable8
			// 
			this.ZCSetupCBPageEnable8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable8.Checked = true;
			this.ZCSetupCBPageEnable8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBPageEnable8.Name = "ZCSetupCBPageEnable8";
			this.ZCSetupCBPageEnable8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable8.TabIndex = 162;
			this.ZCSetupCBPageEnable8.Text = "checkBox8";
			this.ZCSetupCBPageEnable8.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable8_CheckedChanged);
			// 
			// ZCSetupCBPageEnable7
			// 
			this.ZCSetupCBPageEnable7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable7.Checked = true;
			this.ZCSetupCBPageEnable7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBPageEnable7.Name = "ZCSetupCBPageEnable7";
			this.ZCSetupCBPageEnable7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable7.TabIndex = 161;
			this.ZCSetupCBPageEnable7.Text = "checkBox7";
			this.ZCSetupCBPageEnable7.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable7_CheckedChanged);
			// 
			// ZCSetupCBPageEnable6
			// 
			this.ZCSetupCBPageEnable6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable6.Checked = true;
			this.ZCSetupCBPageEnable6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBPageEnable6.Name = "ZCSetupCBPageEnable6";
			this.ZCSetupCBPageEnable6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable6.TabIndex = 160;
			this.ZCSetupCBPageEnable6.Text = "checkBox6";
			this.ZCSetupCBPageEnable6.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable6_CheckedChanged);
			// 
			// ZCSetupCBPageEnable5
			// 
			this.ZCSetupCBPageEnable5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable5.Checked = true;
			this.ZCSetupCBPageEnable5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBPageEnable5.Name = "ZCSetupCBPageEnable5";
			this.ZCSetupCBPageEnable5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable5.TabIndex = 159;
			this.ZCSetupCBPageEnable5.Text = "checkBox5";
			this.ZCSetupCBPageEnable5.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable5_CheckedChanged);
			// 
			// ZCSetupCBPageEnable4
			// 
			this.ZCSetupCBPageEnable4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable4.Checked = true;
			this.ZCSetupCBPageEnable4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable4.Location = new System.Drawing.Point(8, 120);
			this.ZCSetupCBPageEnable4.Name = "ZCSetupCBPageEnable4";
			this.ZCSetupCBPageEnable4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable4.TabIndex = 158;
			this.ZCSetupCBPageEnable4.Text = "checkBox4";
			this.ZCSetupCBPageEnable4.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable4_CheckedChanged);
			// 
			// ZCSetupCBPageEnable3
			// 
			this.ZCSetupCBPageEnable3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable3.Checked = true;
			this.ZCSetupCBPageEnable3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBPageEnable3.Name = "ZCSetupCBPageEnable3";
			this.ZCSetupCBPageEnable3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable3.TabIndex = 157;
			this.ZCSetupCBPageEnable3.Text = "checkBox3";
			this.ZCSetupCBPageEnable3.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable3_CheckedChanged);
			// 
			// ZCSetupCBPageEnable2
			// 
			this.ZCSetupCBPageEnable2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable2.Checked = true;
			this.ZCSetupCBPageEnable2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBPageEnable2.Name = "ZCSetupCBPageEnable2";
			this.ZCSetupCBPageEnable2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable2.TabIndex = 156;
			this.ZCSetupCBPageEnable2.Text = "checkBox2";
			this.ZCSetupCBPageEnable2.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable2_CheckedChanged);
			// 
			// ZCSetupCBPageEnable1
			// 
			this.ZCSetupCBPageEnable1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBPageEnable1.Checked = true;
			this.ZCSetupCBPageEnable1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZCSetupCBPageEnable1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBPageEnable1.Name = "ZCSetupCBPageEnable1";
			this.ZCSetupCBPageEnable1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBPageEnable1.TabIndex = 155;
			this.ZCSetupCBPageEnable1.Text = "checkBox1";
			this.ZCSetupCBPageEnable1.CheckedChanged += new System.EventHandler(this.ZCSetupCBPageEnable1_CheckedChanged);
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Location = new System.Drawing.Point(472, 87);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(86, 16);
			this.label10.TabIndex = 247;
			this.label10.Text = "Paging Source";
			// 
			// ZCS2Label
			// 
			this.ZCS2Label.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCS2Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCS2Label.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCS2Label.Location = new System.Drawing.Point(554, 104);
			this.ZCS2Label.Name = "ZCS2Label";
			this.ZCS2Label.Size = new System.Drawing.Size(19, 16);
			this.ZCS2Label.TabIndex = 246;
			this.ZCS2Label.Text = "S2";
			// 
			// ZCS1Label
			// 
			this.ZCS1Label.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCS1Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCS1Label.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCS1Label.Location = new System.Drawing.Point(524, 104);
			this.ZCS1Label.Name = "ZCS1Label";
			this.ZCS1Label.Size = new System.Drawing.Size(24, 16);
			this.ZCS1Label.TabIndex = 245;
			this.ZCS1Label.Text = "S1";
			// 
			// S1PagePanel
			// 
			this.S1PagePanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.S1PagePanel.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.ZCSetupCBMic3_12,
			this.ZCSetupCBMic3_11,
			this.ZCSetupCBMic3_10,
			this.ZCSetupCBMic3_9,
			this.ZCSetupCBMic3_8,
			this.ZCSetupCBMic3_7,
			this.ZCSetupCBMic3_6,
			this.ZCSetupCBMic3_5,
			this.ZCSetupCBMic3_4,
			this.ZCSetupCBMic3_3,
			this.ZCSetupCBMic3_2,
			this.ZCSetupCBMic3_1});
			this.S1PagePanel.Location = new System.Drawing.Point(515, 127);
			this.S1PagePanel.Name = "S1PagePanel";
			this.S1PagePanel.Size = new System.Drawing.Size(32, 408);
			this.S1PagePanel.TabIndex = 243;
			// 
			// ZCSetupCBMic3_12
			// 
			this.ZCSetupCBMic3_12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBMic3_12.Name = "ZCSetupCBMic3_12";
			this.ZCSetupCBMic3_12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_12.TabIndex = 166;
			this.ZCSetupCBMic3_12.Text = "checkBox12";
			this.ZCSetupCBMic3_12.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_12_CheckedChanged);
			// 
			// ZCSetupCBMic3_11
			// 
			this.ZCSetupCBMic3_11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBMic3_11.Name = "ZCSetupCBMic3_11";
			this.ZCSetupCBMic3_11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_11.TabIndex = 165;
			this.ZCSetupCBMic3_11.Text = "checkBox11";
			this.ZCSetupCBMic3_11.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_11_CheckedChanged);
			// 
			// ZCSetupCBMic3_10
			// 
			this.ZCSetupCBMic3_10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBMic3_10.Name = "ZCSetupCBMic3_10";
			this.ZCSetupCBMic3_10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_10.TabIndex = 164;
			this.ZCSetupCBMic3_10.Text = "checkBox10";
			this.ZCSetupCBMic3_10.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_10_CheckedChanged);
			// 
			// ZCSetupCBMic3_9
			// 
			this.ZCSetupCBMic3_9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBMic3_9.Name = "ZCSetupCBMic3_9";
			this.ZCSetupCBMic3_9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_9.TabIndex = 163;
			this.ZCSetupCBMic3_9.Text = "checkBox9";
			this.ZCSetupCBMic3_9.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_9_CheckedChanged);
			// 
			// ZCSetupCBMic3_8
			// 
			this.ZCSetupCBMic3_8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBMic3_8.Name = "ZCSetupCBMic3_8";
			this.ZCSetupCBMic3_8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_8.TabIndex = 162;
			this.ZCSetupCBMic3_8.Text = "checkBox8";
			this.ZCSetupCBMic3_8.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_8_CheckedChanged);
			// 
			// ZCSetupCBMic3_7
			// 
			this.ZCSetupCBMic3_7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBMic3_7.Name = "ZCSetupCBMic3_7";
			this.ZCSetupCBMic3_7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_7.TabIndex = 161;
			this.ZCSetupCBMic3_7.Text = "checkBox7";
			this.ZCSetupCBMic3_7.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_7_CheckedChanged);
			// 
			// ZCSetupCBMic3_6
			// 
			this.ZCSetupCBMic3_6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBMic3_6.Name = "ZCSetupCBMic3_6";
			this.ZCSetupCBMic3_6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_6.TabIndex = 160;
			this.ZCSetupCBMic3_6.Text = "checkBox6";
			this.ZCSetupCBMic3_6.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_6_CheckedChanged);
			// 
			// ZCSetupCBMic3_5
			// 
			this.ZCSetupCBMic3_5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBMic3_5.Name = "ZCSetupCBMic3_5";
			this.ZCSetupCBMic3_5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic3_5.TabIndex = 159;
			this.ZCSetupCBMic3_5.Text = "checkBox5";
			this.ZCSetupCBMic3_5.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic3_5_CheckedChanged);
			// 
			// ZCSetupCBMic3_4
			// 
			this.ZCSetupCBMic3_4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupCBMic3_4.Location = new System.Drawing.Point(8, 120);
		}
	}
}
