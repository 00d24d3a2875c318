using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		private void InitializeComponentPart2()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Wizard));
			this.CB1InsertCh1.Name = "CB1InsertCh1";
			this.CB1InsertCh1.Size = new System.Drawing.Size(150, 21);
			this.CB1InsertCh1.TabIndex = 24;
			this.CB1InsertCh1.SelectedIndexChanged += new System.EventHandler(this.CB1InsertCh1_SelectedIndexChanged);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
			this.pictureBox2.Location = new System.Drawing.Point(82, 92);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(273, 166);
			this.pictureBox2.TabIndex = 96;
			this.pictureBox2.TabStop = false;
			// 
			// SourceStereoCH6
			// 
			this.SourceStereoCH6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceStereoCH6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceStereoCH6.Location = new System.Drawing.Point(207, 444);
			this.SourceStereoCH6.Name = "SourceStereoCH6";
			this.SourceStereoCH6.Size = new System.Drawing.Size(80, 16);
			this.SourceStereoCH6.TabIndex = 21;
			this.SourceStereoCH6.Text = "Stereo";
			this.SourceStereoCH6.CheckedChanged += new System.EventHandler(this.SourceStereoCH6_CheckedChanged_1);
			// 
			// SourceStereoCH5
			// 
			this.SourceStereoCH5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceStereoCH5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceStereoCH5.Location = new System.Drawing.Point(207, 420);
			this.SourceStereoCH5.Name = "SourceStereoCH5";
			this.SourceStereoCH5.Size = new System.Drawing.Size(80, 16);
			this.SourceStereoCH5.TabIndex = 18;
			this.SourceStereoCH5.Text = "Stereo";
			this.SourceStereoCH5.CheckedChanged += new System.EventHandler(this.SourceStereoCH5_CheckedChanged_1);
			// 
			// SourceStereoCH4
			// 
			this.SourceStereoCH4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceStereoCH4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceStereoCH4.Location = new System.Drawing.Point(207, 396);
			this.SourceStereoCH4.Name = "SourceStereoCH4";
			this.SourceStereoCH4.Size = new System.Drawing.Size(80, 16);
			this.SourceStereoCH4.TabIndex = 15;
			this.SourceStereoCH4.Text = "Stereo";
			this.SourceStereoCH4.CheckedChanged += new System.EventHandler(this.SourceStereoCH4_CheckedChanged_1);
			// 
			// SourceStereoCH3
			// 
			this.SourceStereoCH3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceStereoCH3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceStereoCH3.Location = new System.Drawing.Point(207, 372);
			this.SourceStereoCH3.Name = "SourceStereoCH3";
			this.SourceStereoCH3.Size = new System.Drawing.Size(80, 16);
			this.SourceStereoCH3.TabIndex = 12;
			this.SourceStereoCH3.Text = "Stereo";
			this.SourceStereoCH3.CheckedChanged += new System.EventHandler(this.SourceStereoCH3_CheckedChanged_1);
			// 
			// SourceStereoCH1
			// 
			this.SourceStereoCH1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceStereoCH1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceStereoCH1.Location = new System.Drawing.Point(207, 300);
			this.SourceStereoCH1.Name = "SourceStereoCH1";
			this.SourceStereoCH1.Size = new System.Drawing.Size(57, 16);
			this.SourceStereoCH1.TabIndex = 7;
			this.SourceStereoCH1.Text = "Stereo";
			this.SourceStereoCH1.CheckedChanged += new System.EventHandler(this.SourceStereoCH1_CheckedChanged_1);
			// 
			// SourceNameTB6
			// 
			this.SourceNameTB6.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.SourceNameTB6.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.SourceNameTB6.Location = new System.Drawing.Point(134, 441);
			this.SourceNameTB6.MaxLength = 9;
			this.SourceNameTB6.Name = "SourceNameTB6";
			this.SourceNameTB6.Size = new System.Drawing.Size(64, 21);
			this.SourceNameTB6.TabIndex = 20;
			this.SourceNameTB6.Text = "Input 6";
			this.SourceNameTB6.Leave += new System.EventHandler(this.SourceNameTB6_Leave);
			// 
			// SourceNameTB5
			// 
			this.SourceNameTB5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.SourceNameTB5.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.SourceNameTB5.Location = new System.Drawing.Point(134, 417);
			this.SourceNameTB5.MaxLength = 9;
			this.SourceNameTB5.Name = "SourceNameTB5";
			this.SourceNameTB5.Size = new System.Drawing.Size(64, 21);
			this.SourceNameTB5.TabIndex = 17;
			this.SourceNameTB5.Text = "Input 5";
			this.SourceNameTB5.Leave += new System.EventHandler(this.SourceNameTB5_Leave);
			// 
			// SourceNameTB4
			// 
			this.SourceNameTB4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.SourceNameTB4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.SourceNameTB4.Location = new System.Drawing.Point(134, 393);
			this.SourceNameTB4.MaxLength = 9;
			this.SourceNameTB4.Name = "SourceNameTB4";
			this.SourceNameTB4.Size = new System.Drawing.Size(64, 21);
			this.SourceNameTB4.TabIndex = 14;
			this.SourceNameTB4.Text = "Input 4";
			this.SourceNameTB4.Leave += new System.EventHandler(this.SourceNameTB4_Leave);
			// 
			// SourceNameTB3
			// 
			this.SourceNameTB3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.SourceNameTB3.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.SourceNameTB3.Location = new System.Drawing.Point(134, 369);
			this.SourceNameTB3.MaxLength = 9;
			this.SourceNameTB3.Name = "SourceNameTB3";
			this.SourceNameTB3.Size = new System.Drawing.Size(64, 21);
			this.SourceNameTB3.TabIndex = 11;
			this.SourceNameTB3.Text = "Input 3";
			this.SourceNameTB3.Leave += new System.EventHandler(this.SourceNameTB3_Leave);
			// 
			// SourceNameTB2
			// 
			this.SourceNameTB2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.SourceNameTB2.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.SourceNameTB2.Location = new System.Drawing.Point(134, 321);
			this.SourceNameTB2.MaxLength = 9;
			this.SourceNameTB2.Name = "SourceNameTB2";
			this.SourceNameTB2.Size = new System.Drawing.Size(64, 21);
			this.SourceNameTB2.TabIndex = 9;
			this.SourceNameTB2.Text = "Input 2";
			this.SourceNameTB2.Leave += new System.EventHandler(this.SourceNameTB2_Leave);
			// 
			// SourceInsertCB2
			// 
			this.SourceInsertCB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SourceInsertCB2.ItemHeight = 13;
			this.SourceInsertCB2.Items.AddRange(new object[] {
																 "Notch Filter",
																 "Automatic Gain Control",
																 "Compressor",
																 "SubHarmonic Synth",
																 "Gate",
																 "DeEsser",
																 "Wire"});
			this.SourceInsertCB2.Location = new System.Drawing.Point(297, 321);
			this.SourceInsertCB2.Name = "SourceInsertCB2";
			this.SourceInsertCB2.Size = new System.Drawing.Size(150, 21);
			this.SourceInsertCB2.TabIndex = 72;
			// 
			// SourceNumST6
			// 
			this.SourceNumST6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceNumST6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceNumST6.Location = new System.Drawing.Point(65, 445);
			this.SourceNumST6.Name = "SourceNumST6";
			this.SourceNumST6.Size = new System.Drawing.Size(62, 16);
			this.SourceNumST6.TabIndex = 19;
			this.SourceNumST6.Text = "S4";
			// 
			// SourceNumST5
			// 
			this.SourceNumST5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceNumST5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceNumST5.Location = new System.Drawing.Point(65, 421);
			this.SourceNumST5.Name = "SourceNumST5";
			this.SourceNumST5.Size = new System.Drawing.Size(62, 16);
			this.SourceNumST5.TabIndex = 16;
			this.SourceNumST5.Text = "S3";
			// 
			// SourceNumST4
			// 
			this.SourceNumST4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceNumST4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceNumST4.Location = new System.Drawing.Point(65, 397);
			this.SourceNumST4.Name = "SourceNumST4";
			this.SourceNumST4.Size = new System.Drawing.Size(62, 16);
			this.SourceNumST4.TabIndex = 13;
			this.SourceNumST4.Text = "S2";
			// 
			// SourceNumST3
			// 
			this.SourceNumST3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceNumST3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceNumST3.Location = new System.Drawing.Point(65, 373);
			this.SourceNumST3.Name = "SourceNumST3";
			this.SourceNumST3.Size = new System.Drawing.Size(62, 16);
			this.SourceNumST3.TabIndex = 10;
			this.SourceNumST3.Text = "S1";
			// 
			// SourceNumST2
			// 
			this.SourceNumST2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceNumST2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceNumST2.Location = new System.Drawing.Point(65, 325);
			this.SourceNumST2.Name = "SourceNumST2";
			this.SourceNumST2.Size = new System.Drawing.Size(62, 16);
			this.SourceNumST2.TabIndex = 8;
			this.SourceNumST2.Text = "ML2";
			// 
			// SourceNumST1
			// 
			this.SourceNumST1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceNumST1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceNumST1.Location = new System.Drawing.Point(65, 301);
			this.SourceNumST1.Name = "SourceNumST1";
			this.SourceNumST1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SourceNumST1.Size = new System.Drawing.Size(62, 16);
			this.SourceNumST1.TabIndex = 5;
			this.SourceNumST1.Text = "ML1";
			// 
			// SourceInsertST
			// 
			this.SourceInsertST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceInsertST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.SourceInsertST.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceInsertST.Location = new System.Drawing.Point(297, 273);
			this.SourceInsertST.Name = "SourceInsertST";
			this.SourceInsertST.Size = new System.Drawing.Size(121, 16);
			this.SourceInsertST.TabIndex = 22;
			this.SourceInsertST.Text = "Input DSP Insert 1";
			// 
			// SourceInputST
			// 
			this.SourceInputST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceInputST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.SourceInputST.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceInputST.Location = new System.Drawing.Point(65, 273);
			this.SourceInputST.Name = "SourceInputST";
			this.SourceInputST.Size = new System.Drawing.Size(40, 16);
			this.SourceInputST.TabIndex = 3;
			this.SourceInputST.Text = "Inputs";
			// 
			// SourceNameSt
			// 
			this.SourceNameSt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SourceNameSt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.SourceNameSt.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SourceNameSt.Location = new System.Drawing.Point(133, 273);
			this.SourceNameSt.Name = "SourceNameSt";
			this.SourceNameSt.Size = new System.Drawing.Size(104, 16);
			this.SourceNameSt.TabIndex = 4;
			this.SourceNameSt.Text = "Name";
			// 
			// SourceInsertCB1
			// 
			this.SourceInsertCB1.BackColor = System.Drawing.SystemColors.Window;
			this.SourceInsertCB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SourceInsertCB1.Items.AddRange(new object[] {
																 "Notch Filter",
																 "Automatic Gain Control",
																 "Compressor",
																 "SubHarmonic Synth",
																 "Gate",
																 "DeEsser",
																 "Wire"});
			this.SourceInsertCB1.Location = new System.Drawing.Point(297, 297);
			this.SourceInsertCB1.Name = "SourceInsertCB1";
			this.SourceInsertCB1.Size = new System.Drawing.Size(150, 21);
			this.SourceInsertCB1.TabIndex = 62;
			// 
			// SourceNameTB1
			// 
			this.SourceNameTB1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.SourceNameTB1.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.SourceNameTB1.Location = new System.Drawing.Point(134, 297);
			this.SourceNameTB1.MaxLength = 9;
			this.SourceNameTB1.Name = "SourceNameTB1";
			this.SourceNameTB1.Size = new System.Drawing.Size(64, 21);
			this.SourceNameTB1.TabIndex = 6;
			this.SourceNameTB1.Text = "Input 1";
			this.SourceNameTB1.Leave += new System.EventHandler(this.SourceNameTB1_Leave);
			// 
			// CB2InsertCh1
			// 
			this.CB2InsertCh1.BackColor = System.Drawing.SystemColors.Window;
			this.CB2InsertCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB2InsertCh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.CB2InsertCh1.ItemHeight = 13;
			this.CB2InsertCh1.Location = new System.Drawing.Point(450, 297);
			this.CB2InsertCh1.Name = "CB2InsertCh1";
			this.CB2InsertCh1.Size = new System.Drawing.Size(150, 21);
			this.CB2InsertCh1.TabIndex = 25;
			this.CB2InsertCh1.SelectedIndexChanged += new System.EventHandler(this.CB2InsertCh1_SelectedIndexChanged);
			// 
			// CB2InsertCh2
			// 
			this.CB2InsertCh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB2InsertCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.CB2InsertCh2.ItemHeight = 13;
			this.CB2InsertCh2.Location = new System.Drawing.Point(450, 321);
			this.CB2InsertCh2.Name = "CB2InsertCh2";
			this.CB2InsertCh2.Size = new System.Drawing.Size(150, 21);
			this.CB2InsertCh2.TabIndex = 27;
			this.CB2InsertCh2.SelectedIndexChanged += new System.EventHandler(this.CB2InsertCh2_SelectedIndexChanged);
			// 
			// frame1
			// 
			this.frame1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.frame1.Location = new System.Drawing.Point(8, 80);
			this.frame1.Name = "frame1";
			this.frame1.Size = new System.Drawing.Size(661, 464);
			this.frame1.TabIndex = 2;
			// 
			// ZoneConfig
			// 
			this.ZoneConfig.BackColor = System.Drawing.Color.MidnightBlue;
			this.ZoneConfig.Controls.Add(this.ZoneConfig_BonhamObjects);
			this.ZoneConfig.Controls.Add(this.pictureBox1);
			this.ZoneConfig.Controls.Add(this.ZCOutputPanel4);
			this.ZoneConfig.Controls.Add(this.ZCOutputPanel3);
			this.ZoneConfig.Controls.Add(this.ZCOutputPanel2);
			this.ZoneConfig.Controls.Add(this.ZCOutputPanel1);
			this.ZoneConfig.Controls.Add(this.label1);
			this.ZoneConfig.Controls.Add(this.label2);
			this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert1);
			this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert2);
			this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert3);
			this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert4);
			this.ZoneConfig.Controls.Add(this.frame2);
			this.ZoneConfig.Header = true;
			this.ZoneConfig.HeaderBackgroundColor = System.Drawing.Color.White;
			this.ZoneConfig.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.ZoneConfig.HeaderImage = ((System.Drawing.Image)(resources.GetObject("ZoneConfig.HeaderImage")));
			this.ZoneConfig.HeaderImageVisible = true;
			this.ZoneConfig.HeaderTitle = "ZonePRO Configuration Wizard - Zone Configuration";
			this.ZoneConfig.Location = new System.Drawing.Point(4, 5);
			this.ZoneConfig.Name = "ZoneConfig";
			this.ZoneConfig.PreviousPage = 0;
			this.ZoneConfig.Size = new System.Drawing.Size(680, 554);
			this.ZoneConfig.SubTitle = "Enter your zone configuration information";
			this.ZoneConfig.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
			this.ZoneConfig.TabIndex = 1;
			this.ZoneConfig.Text = "wizardTabPage1";
			// 
			// ZoneConfig_BonhamObjects
			// 
			this.ZoneConfig_BonhamObjects.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZoneConfig_BonhamObjects.Controls.Add(this.ZCOutputPanel6);
			this.ZoneConfig_BonhamObjects.Controls.Add(this.ZCOutputPanel5);
			this.ZoneConfig_BonhamObjects.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZoneConfig_BonhamObjects.Location = new System.Drawing.Point(88, 399);
			this.ZoneConfig_BonhamObjects.Name = "ZoneConfig_BonhamObjects";
			this.ZoneConfig_BonhamObjects.Size = new System.Drawing.Size(526, 57);
			this.ZoneConfig_BonhamObjects.TabIndex = 133;
			// 
			// ZCOutputPanel6
			// 
			this.ZCOutputPanel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCOutputPanel6.Controls.Add(this.ZoneConfigNameTB6);
			this.ZCOutputPanel6.Controls.Add(this.ZoneConfigNameST6);
			this.ZCOutputPanel6.Controls.Add(this.ZCConfigCBInsert6);
			this.ZCOutputPanel6.Location = new System.Drawing.Point(5, 30);
			this.ZCOutputPanel6.Name = "ZCOutputPanel6";
			this.ZCOutputPanel6.Size = new System.Drawing.Size(512, 23);
			this.ZCOutputPanel6.TabIndex = 6;
			// 
			// ZoneConfigNameTB6
			// 
			this.ZoneConfigNameTB6.Location = new System.Drawing.Point(110, 1);
			this.ZoneConfigNameTB6.MaxLength = 9;
			this.ZoneConfigNameTB6.Name = "ZoneConfigNameTB6";
			this.ZoneConfigNameTB6.Size = new System.Drawing.Size(80, 21);
			this.ZoneConfigNameTB6.TabIndex = 1;
			this.ZoneConfigNameTB6.Text = "Zone 6";
			this.ZoneConfigNameTB6.Leave += new System.EventHandler(this.ZoneConfigNameTB6_Leave);
			// 
			// ZoneConfigNameST6
			// 
			this.ZoneConfigNameST6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZoneConfigNameST6.Location = new System.Drawing.Point(2, 4);
			this.ZoneConfigNameST6.Name = "ZoneConfigNameST6";
			this.ZoneConfigNameST6.Size = new System.Drawing.Size(100, 16);
			this.ZoneConfigNameST6.TabIndex = 0;
			this.ZoneConfigNameST6.Text = "Output  Channel 6:";
			// 
			// ZCConfigCBInsert6
			// 
			this.ZCConfigCBInsert6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert6.Location = new System.Drawing.Point(351, 1);
			this.ZCConfigCBInsert6.Name = "ZCConfigCBInsert6";
			this.ZCConfigCBInsert6.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert6.TabIndex = 2;
			this.ZCConfigCBInsert6.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert6_SelectedIndexChanged);
			// 
			// ZCOutputPanel5
			// 
			this.ZCOutputPanel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCOutputPanel5.Controls.Add(this.ZCConfigSubCB5);
			this.ZCOutputPanel5.Controls.Add(this.ZCConfigCBInsert5);
			this.ZCOutputPanel5.Controls.Add(this.ZoneConfigNameST5);
			this.ZCOutputPanel5.Controls.Add(this.ZoneConfigNameTB5);
			this.ZCOutputPanel5.Controls.Add(this.ZCConfigStereoCheck5);
			this.ZCOutputPanel5.Location = new System.Drawing.Point(5, 3);
			this.ZCOutputPanel5.Name = "ZCOutputPanel5";
			this.ZCOutputPanel5.Size = new System.Drawing.Size(512, 23);
			this.ZCOutputPanel5.TabIndex = 5;
			// 
			// ZCConfigSubCB5
			// 
			this.ZCConfigSubCB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigSubCB5.Items.AddRange(new object[] {
																"None",
																"Mono"});
			this.ZCConfigSubCB5.Location = new System.Drawing.Point(278, 1);
			this.ZCConfigSubCB5.Name = "ZCConfigSubCB5";
			this.ZCConfigSubCB5.Size = new System.Drawing.Size(64, 21);
			this.ZCConfigSubCB5.TabIndex = 3;
			this.ZCConfigSubCB5.SelectedIndexChanged += new System.EventHandler(this.ZCConfigSubCB5_SelectedIndexChanged);
			// 
			// ZCConfigCBInsert5
			// 
			this.ZCConfigCBInsert5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert5.Location = new System.Drawing.Point(351, 1);
			this.ZCConfigCBInsert5.Name = "ZCConfigCBInsert5";
			this.ZCConfigCBInsert5.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert5.TabIndex = 4;
			this.ZCConfigCBInsert5.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert5_SelectedIndexChanged);
			// 
			// ZoneConfigNameST5
			// 
			this.ZoneConfigNameST5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZoneConfigNameST5.Location = new System.Drawing.Point(2, 4);
			this.ZoneConfigNameST5.Name = "ZoneConfigNameST5";
			this.ZoneConfigNameST5.Size = new System.Drawing.Size(100, 16);
			this.ZoneConfigNameST5.TabIndex = 0;
			this.ZoneConfigNameST5.Text = "Output  Channel 5:";
			// 
			// ZoneConfigNameTB5
			// 
			this.ZoneConfigNameTB5.Location = new System.Drawing.Point(110, 1);
			this.ZoneConfigNameTB5.MaxLength = 9;
			this.ZoneConfigNameTB5.Name = "ZoneConfigNameTB5";
			this.ZoneConfigNameTB5.Size = new System.Drawing.Size(80, 21);
			this.ZoneConfigNameTB5.TabIndex = 1;
			this.ZoneConfigNameTB5.Text = "Zone 5";
			this.ZoneConfigNameTB5.Leave += new System.EventHandler(this.ZoneConfigNameTB5_Leave);
			// 
			// ZCConfigStereoCheck5
			// 
			this.ZCConfigStereoCheck5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCConfigStereoCheck5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCConfigStereoCheck5.Location = new System.Drawing.Point(199, 2);
			this.ZCConfigStereoCheck5.Name = "ZCConfigStereoCheck5";
			this.ZCConfigStereoCheck5.Size = new System.Drawing.Size(55, 20);
			this.ZCConfigStereoCheck5.TabIndex = 2;
			this.ZCConfigStereoCheck5.Text = "Stereo";
			this.ZCConfigStereoCheck5.CheckedChanged += new System.EventHandler(this.ZCConfigStereoCheck5_CheckedChanged);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.Location = new System.Drawing.Point(175, 93);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(346, 165);
			this.pictureBox1.TabIndex = 132;
			this.pictureBox1.TabStop = false;
			// 
			// ZCOutputPanel4
			// 
			this.ZCOutputPanel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCOutputPanel4.Controls.Add(this.ZCConfigSubCB4);
			this.ZCOutputPanel4.Controls.Add(this.ZoneConfigNameST4);
			this.ZCOutputPanel4.Controls.Add(this.ZoneConfigNameTB4);
			this.ZCOutputPanel4.Controls.Add(this.ZCConfigStereoCheck4);
			this.ZCOutputPanel4.Location = new System.Drawing.Point(92, 375);
			this.ZCOutputPanel4.Name = "ZCOutputPanel4";
			this.ZCOutputPanel4.Size = new System.Drawing.Size(349, 23);
			this.ZCOutputPanel4.TabIndex = 4;
			// 
			// ZCConfigSubCB4
			// 
			this.ZCConfigSubCB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigSubCB4.Items.AddRange(new object[] {
																"None",
																"Mono"});
			this.ZCConfigSubCB4.Location = new System.Drawing.Point(278, 1);
			this.ZCConfigSubCB4.Name = "ZCConfigSubCB4";
			this.ZCConfigSubCB4.Size = new System.Drawing.Size(64, 21);
			this.ZCConfigSubCB4.TabIndex = 3;
			this.ZCConfigSubCB4.SelectedIndexChanged += new System.EventHandler(this.ZCConfigSubCB4_SelectedIndexChanged);
			// 
			// ZoneConfigNameST4
			// 
			this.ZoneConfigNameST4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZoneConfigNameST4.Location = new System.Drawing.Point(2, 4);
			this.ZoneConfigNameST4.Name = "ZoneConfigNameST4";
			this.ZoneConfigNameST4.Size = new System.Drawing.Size(100, 16);
			this.ZoneConfigNameST4.TabIndex = 0;
			this.ZoneConfigNameST4.Text = "Output  Channel 4:";
			// 
			// ZoneConfigNameTB4
			// 
			this.ZoneConfigNameTB4.Location = new System.Drawing.Point(110, 1);
			this.ZoneConfigNameTB4.MaxLength = 9;
			this.ZoneConfigNameTB4.Name = "ZoneConfigNameTB4";
			this.ZoneConfigNameTB4.Size = new System.Drawing.Size(80, 21);
			this.ZoneConfigNameTB4.TabIndex = 1;
			this.ZoneConfigNameTB4.Text = "Zone 4";
			this.ZoneConfigNameTB4.Leave += new System.EventHandler(this.ZoneConfigNameTB4_Leave);
			// 
			// ZCConfigStereoCheck4
			// 
			this.ZCConfigStereoCheck4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCConfigStereoCheck4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCConfigStereoCheck4.Location = new System.Drawing.Point(199, 2);
			this.ZCConfigStereoCheck4.Name = "ZCConfigStereoCheck4";
			this.ZCConfigStereoCheck4.Size = new System.Drawing.Size(55, 20);
			this.ZCConfigStereoCheck4.TabIndex = 2;
			this.ZCConfigStereoCheck4.Text = "Stereo";
			this.ZCConfigStereoCheck4.CheckedChanged += new System.EventHandler(this.ZCConfigStereoCheck4_CheckedChanged);
			// 
			// ZCOutputPanel3
			// 
			this.ZCOutputPanel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCOutputPanel3.Controls.Add(this.ZCConfigSubCB3);
			this.ZCOutputPanel3.Controls.Add(this.ZoneConfigNameST3);
			this.ZCOutputPanel3.Controls.Add(this.ZoneConfigNameTB3);
			this.ZCOutputPanel3.Controls.Add(this.ZCConfigStereoCheck3);
			this.ZCOutputPanel3.Location = new System.Drawing.Point(92, 348);
			this.ZCOutputPanel3.Name = "ZCOutputPanel3";
			this.ZCOutputPanel3.Size = new System.Drawing.Size(349, 23);
			this.ZCOutputPanel3.TabIndex = 3;
			// 
			// ZCConfigSubCB3
			// 
			this.ZCConfigSubCB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigSubCB3.Items.AddRange(new object[] {
																"None",
																"Mono"});
			this.ZCConfigSubCB3.Location = new System.Drawing.Point(278, 1);
			this.ZCConfigSubCB3.Name = "ZCConfigSubCB3";
			this.ZCConfigSubCB3.Size = new System.Drawing.Size(64, 21);
			this.ZCConfigSubCB3.TabIndex = 3;
			this.ZCConfigSubCB3.SelectedIndexChanged += new System.EventHandler(this.ZCConfigSubCB3_SelectedIndexChanged);
			// 
			// ZoneConfigNameST3
			// 
			this.ZoneConfigNameST3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZoneConfigNameST3.Location = new System.Drawing.Point(2, 6);
			this.ZoneConfigNameST3.Name = "ZoneConfigNameST3";
			this.ZoneConfigNameST3.Size = new System.Drawing.Size(100, 16);
			this.ZoneConfigNameST3.TabIndex = 0;
			this.ZoneConfigNameST3.Text = "Output  Channel 3:";
			// 
			// ZoneConfigNameTB3
			// 
			this.ZoneConfigNameTB3.Location = new System.Drawing.Point(110, 1);
			this.ZoneConfigNameTB3.MaxLength = 9;
			this.ZoneConfigNameTB3.Name = "ZoneConfigNameTB3";
			this.ZoneConfigNameTB3.Size = new System.Drawing.Size(80, 21);
			this.ZoneConfigNameTB3.TabIndex = 1;
			this.ZoneConfigNameTB3.Text = "Zone 3";
			this.ZoneConfigNameTB3.Leave += new System.EventHandler(this.ZoneConfigNameTB3_Leave);
			// 
			// ZCConfigStereoCheck3
			// 
			this.ZCConfigStereoCheck3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCConfigStereoCheck3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCConfigStereoCheck3.Location = new System.Drawing.Point(199, 2);
			this.ZCConfigStereoCheck3.Name = "ZCConfigStereoCheck3";
			this.ZCConfigStereoCheck3.Size = new System.Drawing.Size(55, 20);
			this.ZCConfigStereoCheck3.TabIndex = 2;
			this.ZCConfigStereoCheck3.Text = "Stereo";
			this.ZCConfigStereoCheck3.CheckedChanged += new System.EventHandler(this.ZCConfigStereoCheck3_CheckedChanged);
			// 
			// ZCOutputPanel2
			// 
			this.ZCOutputPanel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCOutputPanel2.Controls.Add(this.ZCConfigSubCB2);
			this.ZCOutputPanel2.Controls.Add(this.ZoneConfigNameST2);
			this.ZCOutputPanel2.Controls.Add(this.ZoneConfigNameTB2);
			this.ZCOutputPanel2.Controls.Add(this.ZCConfigStereoCheck2);
			this.ZCOutputPanel2.Location = new System.Drawing.Point(92, 321);
			this.ZCOutputPanel2.Name = "ZCOutputPanel2";
			this.ZCOutputPanel2.Size = new System.Drawing.Size(349, 23);
			this.ZCOutputPanel2.TabIndex = 2;
			// 
			// ZCConfigSubCB2
			// 
			this.ZCConfigSubCB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigSubCB2.Items.AddRange(new object[] {
																"None",
																"Mono"});
			this.ZCConfigSubCB2.Location = new System.Drawing.Point(278, 1);
			this.ZCConfigSubCB2.Name = "ZCConfigSubCB2";
			this.ZCConfigSubCB2.Size = new System.Drawing.Size(64, 21);
			this.ZCConfigSubCB2.TabIndex = 3;
			this.ZCConfigSubCB2.SelectedIndexChanged += new System.EventHandler(this.ZCConfigSubCB2_SelectedIndexChanged);
			// 
			// ZoneConfigNameST2
			// 
			this.ZoneConfigNameST2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZoneConfigNameST2.Location = new System.Drawing.Point(2, 6);
			this.ZoneConfigNameST2.Name = "ZoneConfigNameST2";
			this.ZoneConfigNameST2.Size = new System.Drawing.Size(100, 16);
			this.ZoneConfigNameST2.TabIndex = 0;
			this.ZoneConfigNameST2.Text = "Output  Channel 2:";
			// 
			// ZoneConfigNameTB2
			// 
			this.ZoneConfigNameTB2.Location = new System.Drawing.Point(110, 1);
			this.ZoneConfigNameTB2.MaxLength = 9;
			this.ZoneConfigNameTB2.Name = "ZoneConfigNameTB2";
			this.ZoneConfigNameTB2.Size = new System.Drawing.Size(80, 21);
			this.ZoneConfigNameTB2.TabIndex = 1;
			this.ZoneConfigNameTB2.Text = "Zone 2";
			this.ZoneConfigNameTB2.Leave += new System.EventHandler(this.ZoneConfigNameTB2_Leave);
			// 
			// ZCConfigStereoCheck2
			// 
			this.ZCConfigStereoCheck2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCConfigStereoCheck2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCConfigStereoCheck2.Location = new System.Drawing.Point(199, 2);
			this.ZCConfigStereoCheck2.Name = "ZCConfigStereoCheck2";
			this.ZCConfigStereoCheck2.Size = new System.Drawing.Size(55, 20);
			this.ZCConfigStereoCheck2.TabIndex = 2;
			this.ZCConfigStereoCheck2.Text = "Stereo";
			this.ZCConfigStereoCheck2.CheckedChanged += new System.EventHandler(this.ZCConfigStereoCheck2_CheckedChanged);
			// 
			// ZCOutputPanel1
			// 
			this.ZCOutputPanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCOutputPanel1.Controls.Add(this.ZCConfigSubCB1);
			this.ZCOutputPanel1.Controls.Add(this.ZoneConfigNameST1);
			this.ZCOutputPanel1.Controls.Add(this.ZoneConfigNameTB1);
			this.ZCOutputPanel1.Controls.Add(this.ZCConfigStereoCheck1);
			this.ZCOutputPanel1.Location = new System.Drawing.Point(92, 294);
			this.ZCOutputPanel1.Name = "ZCOutputPanel1";
			this.ZCOutputPanel1.Size = new System.Drawing.Size(349, 23);
			this.ZCOutputPanel1.TabIndex = 1;
			// 
			// ZCConfigSubCB1
			// 
			this.ZCConfigSubCB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigSubCB1.Items.AddRange(new object[] {
																"None",
																"Mono"});
			this.ZCConfigSubCB1.Location = new System.Drawing.Point(278, 1);
			this.ZCConfigSubCB1.Name = "ZCConfigSubCB1";
			this.ZCConfigSubCB1.Size = new System.Drawing.Size(64, 21);
			this.ZCConfigSubCB1.TabIndex = 3;
			this.ZCConfigSubCB1.SelectedIndexChanged += new System.EventHandler(this.ZCConfigSubCB1_SelectedIndexChanged);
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
			this.ZoneConfigNameTB1.Location = new System.Drawing.Point(110, 1);
			this.ZoneConfigNameTB1.MaxLength = 9;
			this.ZoneConfigNameTB1.Name = "ZoneConfigNameTB1";
			this.ZoneConfigNameTB1.Size = new System.Drawing.Size(80, 21);
			this.ZoneConfigNameTB1.TabIndex = 1;
			this.ZoneConfigNameTB1.Text = "Zone 1";
			this.ZoneConfigNameTB1.Leave += new System.EventHandler(this.ZoneConfigNameTB1_Leave);
			// 
			// ZCConfigStereoCheck1
			// 
			this.ZCConfigStereoCheck1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCConfigStereoCheck1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCConfigStereoCheck1.Location = new System.Drawing.Point(199, 2);
			this.ZCConfigStereoCheck1.Name = "ZCConfigStereoCheck1";
			this.ZCConfigStereoCheck1.Size = new System.Drawing.Size(55, 20);
			this.ZCConfigStereoCheck1.TabIndex = 2;
			this.ZCConfigStereoCheck1.Text = "Stereo";
			this.ZCConfigStereoCheck1.CheckedChanged += new System.EventHandler(this.ZCConfigStereoCheck1_CheckedChanged);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Location = new System.Drawing.Point(370, 273);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 16);
			this.label1.TabIndex = 7;
			this.label1.Text = "Sub";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Location = new System.Drawing.Point(443, 273);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(132, 16);
			this.label2.TabIndex = 8;
			this.label2.Text = "Output DSP Insert";
			// 
			// ZCConfigCBInsert1
			// 
			this.ZCConfigCBInsert1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert1.Location = new System.Drawing.Point(443, 295);
			this.ZCConfigCBInsert1.Name = "ZCConfigCBInsert1";
			this.ZCConfigCBInsert1.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert1.TabIndex = 4;
			this.ZCConfigCBInsert1.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert1_SelectedIndexChanged);
			// 
			// ZCConfigCBInsert2
			// 
			this.ZCConfigCBInsert2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert2.Location = new System.Drawing.Point(443, 322);
			this.ZCConfigCBInsert2.Name = "ZCConfigCBInsert2";
			this.ZCConfigCBInsert2.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert2.TabIndex = 4;
			this.ZCConfigCBInsert2.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert2_SelectedIndexChanged);
			// 
			// ZCConfigCBInsert3
			// 
			this.ZCConfigCBInsert3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert3.Location = new System.Drawing.Point(443, 349);
			this.ZCConfigCBInsert3.Name = "ZCConfigCBInsert3";
			this.ZCConfigCBInsert3.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert3.TabIndex = 4;
			this.ZCConfigCBInsert3.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert3_SelectedIndexChanged);
			// 
			// ZCConfigCBInsert4
			// 
			this.ZCConfigCBInsert4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCConfigCBInsert4.Location = new System.Drawing.Point(443, 376);
			this.ZCConfigCBInsert4.Name = "ZCConfigCBInsert4";
			this.ZCConfigCBInsert4.Size = new System.Drawing.Size(144, 21);
			this.ZCConfigCBInsert4.TabIndex = 4;
			this.ZCConfigCBInsert4.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert4_SelectedIndexChanged);
			// 
			// frame2
			// 
			this.frame2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame2.Location = new System.Drawing.Point(8, 80);
			this.frame2.Name = "frame2";
			this.frame2.Size = new System.Drawing.Size(661, 464);
			this.frame2.TabIndex = 0;
			// 
			// ZCSetup
			// 
			this.ZCSetup.BackColor = System.Drawing.Color.MidnightBlue;
			this.ZCSetup.Controls.Add(this.groupBox19);
			this.ZCSetup.Controls.Add(this.groupBox17);
			this.ZCSetup.Controls.Add(this.groupBox15);
			this.ZCSetup.Controls.Add(this.groupBox14);
			this.ZCSetup.Controls.Add(this.groupBox13);
			this.ZCSetup.Controls.Add(this.groupBox12);
			this.ZCSetup.Controls.Add(this.groupBox11);
			this.ZCSetup.Controls.Add(this.groupBox10);
			this.ZCSetup.Controls.Add(this.groupBox9);
			this.ZCSetup.Controls.Add(this.groupBox8);
			this.ZCSetup.Controls.Add(this.groupBox7);
			this.ZCSetup.Controls.Add(this.groupBox2);
			this.ZCSetup.Controls.Add(this.groupBox1);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel1);
			this.ZCSetup.Controls.Add(this.ZC5ConfigPanel);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel12);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel11);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel10);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel9);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel8);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel7);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel6);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel5);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel4);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel3);
			this.ZCSetup.Controls.Add(this.ZCSliderPanel2);
			this.ZCSetup.Controls.Add(this.ZCSetupSourcePanel);
			this.ZCSetup.Controls.Add(this.ZCSetupMC1Panel);
			this.ZCSetup.Controls.Add(this.ZCSetupMC2Panel);
			this.ZCSetup.Controls.Add(this.ZC1SceneCBPanel);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel1);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan1);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneLabel);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel12);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel11);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel10);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel9);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel8);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel7);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel6);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel5);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel4);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel3);
			this.ZCSetup.Controls.Add(this.ZCSetupZoneCBPanel2);
			this.ZCSetup.Controls.Add(this.label29);
			this.ZCSetup.Controls.Add(this.label28);
			this.ZCSetup.Controls.Add(this.label4);
			this.ZCSetup.Controls.Add(this.label10);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan12);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan11);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan10);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan9);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan8);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan7);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan6);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan5);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan4);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan3);
			this.ZCSetup.Controls.Add(this.ZCSetupSrcPan2);
			this.ZCSetup.Controls.Add(this.ZCNameTB12);
			this.ZCSetup.Controls.Add(this.ZCNameTB11);
			this.ZCSetup.Controls.Add(this.ZCNameTB10);
			this.ZCSetup.Controls.Add(this.ZCNameTB9);
			this.ZCSetup.Controls.Add(this.ZCNameTB8);
		}
	}
}
