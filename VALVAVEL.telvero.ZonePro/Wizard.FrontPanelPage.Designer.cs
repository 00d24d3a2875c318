/*
 * Sets the layout, tab order, fixed list items and event handlers for the output routing rows and
 * the front panel page controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.Storage;
using System.Collections.Generic;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every control field must already be constructed, because this method only sets
		/// properties, parents and handlers on them.
		/// </summary>
		private void InitializeComponentPart14()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Wizard));
			this.ZCOutLevel4.TabIndex = 4;
			this.ZCOutLevel4.SelectedIndexChanged += new EventHandler(this.ZCOutLevel4_SelectedIndexChanged);
			this.ZCOutPage4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPage4.Location = new System.Drawing.Point(329, 1);
			this.ZCOutPage4.Name = "ZCOutPage4";
			this.ZCOutPage4.Size = new System.Drawing.Size(108, 21);
			this.ZCOutPage4.TabIndex = 3;
			this.ZCOutPriority4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPriority4.Items.AddRange(new object[] {
      "Off"});
			this.ZCOutPriority4.Location = new System.Drawing.Point(222, 2);
			this.ZCOutPriority4.Name = "ZCOutPriority4";
			this.ZCOutPriority4.Size = new System.Drawing.Size(104, 21);
			this.ZCOutPriority4.TabIndex = 2;
			this.OutputZonePanel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.OutputZonePanel3.Controls.Add(this.ZCOutSource3);
			this.OutputZonePanel3.Controls.Add(this.ZCOutLevel3);
			this.OutputZonePanel3.Controls.Add(this.ZCOutPage3);
			this.OutputZonePanel3.Controls.Add(this.ZCOutPriority3);
			this.OutputZonePanel3.Controls.Add(this.ZCOutputText3);
			this.OutputZonePanel3.Location = new System.Drawing.Point(48, 218);
			this.OutputZonePanel3.Name = "OutputZonePanel3";
			this.OutputZonePanel3.Size = new System.Drawing.Size(584, 23);
			this.OutputZonePanel3.TabIndex = 8;
			this.ZCOutSource3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutSource3.Location = new System.Drawing.Point(95, 1);
			this.ZCOutSource3.Name = "ZCOutSource3";
			this.ZCOutSource3.Size = new System.Drawing.Size(124, 21);
			this.ZCOutSource3.TabIndex = 1;
			this.ZCOutSource3.SelectedIndexChanged += new EventHandler(this.ZCOutSource3_SelectedIndexChanged);
			this.ZCOutLevel3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutLevel3.Location = new System.Drawing.Point(440, 1);
			this.ZCOutLevel3.Name = "ZCOutLevel3";
			this.ZCOutLevel3.Size = new System.Drawing.Size(138, 21);
			this.ZCOutLevel3.TabIndex = 4;
			this.ZCOutLevel3.SelectedIndexChanged += new EventHandler(this.ZCOutLevel3_SelectedIndexChanged);
			this.ZCOutPage3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPage3.Location = new System.Drawing.Point(329, 1);
			this.ZCOutPage3.Name = "ZCOutPage3";
			this.ZCOutPage3.Size = new System.Drawing.Size(108, 21);
			this.ZCOutPage3.TabIndex = 3;
			this.ZCOutPriority3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPriority3.Items.AddRange(new object[] {
      "Off"});
			this.ZCOutPriority3.Location = new System.Drawing.Point(222, 1);
			this.ZCOutPriority3.Name = "ZCOutPriority3";
			this.ZCOutPriority3.Size = new System.Drawing.Size(104, 21);
			this.ZCOutPriority3.TabIndex = 2;
			this.ZCOutputText3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCOutputText3.Location = new System.Drawing.Point(8, 5);
			this.ZCOutputText3.Name = "ZCOutputText3";
			this.ZCOutputText3.Size = new System.Drawing.Size(84, 16);
			this.ZCOutputText3.TabIndex = 0;
			this.ZCOutputText3.Text = "Output 3:";
			this.OutputZonePanel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.OutputZonePanel2.Controls.Add(this.ZCOutputText2);
			this.OutputZonePanel2.Controls.Add(this.ZCOutSource2);
			this.OutputZonePanel2.Controls.Add(this.ZCOutLevel2);
			this.OutputZonePanel2.Controls.Add(this.ZCOutPage2);
			this.OutputZonePanel2.Controls.Add(this.ZCOutPriority2);
			this.OutputZonePanel2.Location = new System.Drawing.Point(48, 165);
			this.OutputZonePanel2.Name = "OutputZonePanel2";
			this.OutputZonePanel2.Size = new System.Drawing.Size(584, 23);
			this.OutputZonePanel2.TabIndex = 7;
			this.ZCOutputText2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCOutputText2.Location = new System.Drawing.Point(8, 5);
			this.ZCOutputText2.Name = "ZCOutputText2";
			this.ZCOutputText2.Size = new System.Drawing.Size(84, 16);
			this.ZCOutputText2.TabIndex = 0;
			this.ZCOutputText2.Text = "Output 2:";
			this.ZCOutSource2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutSource2.Location = new System.Drawing.Point(95, 1);
			this.ZCOutSource2.Name = "ZCOutSource2";
			this.ZCOutSource2.Size = new System.Drawing.Size(124, 21);
			this.ZCOutSource2.TabIndex = 1;
			this.ZCOutSource2.SelectedIndexChanged += new EventHandler(this.ZCOutSource2_SelectedIndexChanged);
			this.ZCOutLevel2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutLevel2.Location = new System.Drawing.Point(440, 1);
			this.ZCOutLevel2.Name = "ZCOutLevel2";
			this.ZCOutLevel2.Size = new System.Drawing.Size(138, 21);
			this.ZCOutLevel2.TabIndex = 4;
			this.ZCOutLevel2.SelectedIndexChanged += new EventHandler(this.ZCOutLevel2_SelectedIndexChanged);
			this.ZCOutPage2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPage2.Location = new System.Drawing.Point(329, 1);
			this.ZCOutPage2.Name = "ZCOutPage2";
			this.ZCOutPage2.Size = new System.Drawing.Size(108, 21);
			this.ZCOutPage2.TabIndex = 3;
			this.ZCOutPriority2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPriority2.Items.AddRange(new object[] {
      "Off"});
			this.ZCOutPriority2.Location = new System.Drawing.Point(222, 1);
			this.ZCOutPriority2.Name = "ZCOutPriority2";
			this.ZCOutPriority2.Size = new System.Drawing.Size(104, 21);
			this.ZCOutPriority2.TabIndex = 2;
			this.OutputZonePanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.OutputZonePanel1.Controls.Add(this.ZCOutputText1);
			this.OutputZonePanel1.Controls.Add(this.ZCOutSource1);
			this.OutputZonePanel1.Controls.Add(this.ZCOutLevel1);
			this.OutputZonePanel1.Controls.Add(this.ZCOutPage1);
			this.OutputZonePanel1.Controls.Add(this.ZCOutPriority1);
			this.OutputZonePanel1.Location = new System.Drawing.Point(48, 112);
			this.OutputZonePanel1.Name = "OutputZonePanel1";
			this.OutputZonePanel1.Size = new System.Drawing.Size(584, 23);
			this.OutputZonePanel1.TabIndex = 6;
			this.ZCOutputText1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCOutputText1.Location = new System.Drawing.Point(7, 5);
			this.ZCOutputText1.Name = "ZCOutputText1";
			this.ZCOutputText1.Size = new System.Drawing.Size(84, 16);
			this.ZCOutputText1.TabIndex = 0;
			this.ZCOutputText1.Text = "Output 1:";
			this.ZCOutSource1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutSource1.Location = new System.Drawing.Point(95, 1);
			this.ZCOutSource1.Name = "ZCOutSource1";
			this.ZCOutSource1.Size = new System.Drawing.Size(124, 21);
			this.ZCOutSource1.TabIndex = 1;
			this.ZCOutSource1.SelectedIndexChanged += new EventHandler(this.ZCOutSource1_SelectedIndexChanged);
			this.ZCOutLevel1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutLevel1.Location = new System.Drawing.Point(440, 1);
			this.ZCOutLevel1.Name = "ZCOutLevel1";
			this.ZCOutLevel1.Size = new System.Drawing.Size(138, 21);
			this.ZCOutLevel1.TabIndex = 4;
			this.ZCOutLevel1.SelectedIndexChanged += new EventHandler(this.ZCOutLevel1_SelectedIndexChanged);
			this.ZCOutPage1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPage1.Location = new System.Drawing.Point(329, 1);
			this.ZCOutPage1.Name = "ZCOutPage1";
			this.ZCOutPage1.Size = new System.Drawing.Size(108, 21);
			this.ZCOutPage1.TabIndex = 3;
			this.ZCOutPriority1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ZCOutPriority1.Items.AddRange(new object[] {
      "Off"});
			this.ZCOutPriority1.Location = new System.Drawing.Point(222, 1);
			this.ZCOutPriority1.Name = "ZCOutPriority1";
			this.ZCOutPriority1.Size = new System.Drawing.Size(104, 21);
			this.ZCOutPriority1.TabIndex = 2;
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label5.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Location = new System.Drawing.Point(496, 96);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(40, 15);
			this.label5.TabIndex = 5;
			this.label5.Text = "Level";
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label6.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Location = new System.Drawing.Point(392, 96);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 16);
			this.label6.TabIndex = 4;
			this.label6.Text = "Page";
			this.label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label7.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Location = new System.Drawing.Point(280, 96);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(48, 16);
			this.label7.TabIndex = 3;
			this.label7.Text = "Priority";
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label8.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Location = new System.Drawing.Point(160, 96);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 16);
			this.label8.TabIndex = 2;
			this.label8.Text = "Source";
			this.RoutingPageFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.RoutingPageFrame.Location = new System.Drawing.Point(8, 80);
			this.RoutingPageFrame.Name = "RoutingPageFrame";
			this.RoutingPageFrame.Size = new System.Drawing.Size(661, 464);
			this.RoutingPageFrame.TabIndex = 1;
			this.RoutingPageFrame.Load += new EventHandler(this.RoutingPageFrame_Load);
			this.FrontPanelSetup.BackColor = System.Drawing.Color.MidnightBlue;
			this.FrontPanelSetup.Controls.Add(this.FPPageFP2);
			this.FrontPanelSetup.Controls.Add(this.FPPageFP1);
			this.FrontPanelSetup.Controls.Add(this.FPZonePanel3);
			this.FrontPanelSetup.Controls.Add(this.FPZonePanel4);
			this.FrontPanelSetup.Controls.Add(this.FPZonePanel2);
			this.FrontPanelSetup.Controls.Add(this.FPZonePanel1);
			this.FrontPanelSetup.Controls.Add(this.frame5);
			this.FrontPanelSetup.Header = true;
			this.FrontPanelSetup.HeaderBackgroundColor = System.Drawing.Color.White;
			this.FrontPanelSetup.HeaderFont = new System.Drawing.Font("Tahoma", (System.Single)10, System.Drawing.FontStyle.Bold);
			this.FrontPanelSetup.HeaderImage = ((System.Drawing.Image)(resources.GetObject("FrontPanelSetup.HeaderImage")));
			this.FrontPanelSetup.HeaderImageVisible = true;
			this.FrontPanelSetup.HeaderTitle = "ZonePRO Configuration Wizard - Front Panel Setup";
			this.FrontPanelSetup.Location = new System.Drawing.Point(4, 5);
			this.FrontPanelSetup.Name = "FrontPanelSetup";
			this.FrontPanelSetup.PreviousPage = 0;
			this.FrontPanelSetup.Size = new System.Drawing.Size(680, 554);
			this.FrontPanelSetup.SubTitle = "Enter your front panel setup";
			this.FrontPanelSetup.SubTitleFont = new System.Drawing.Font("Tahoma", (System.Single)8);
			this.FrontPanelSetup.TabIndex = 6;
			this.FrontPanelSetup.Text = "Front Panel Setup";
			this.FPPageFP2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPPageFP2.BorderStyle = BorderStyle.Fixed3D;
			this.FPPageFP2.Controls.Add(this.label31);
			this.FPPageFP2.Controls.Add(this.FPPage2Enable);
			this.FPPageFP2.Controls.Add(this.FPPage2CB4);
			this.FPPageFP2.Controls.Add(this.FPPage2CB3);
			this.FPPageFP2.Controls.Add(this.FPPage2CB2);
			this.FPPageFP2.Controls.Add(this.FPPage2CB1);
			this.FPPageFP2.Controls.Add(this.FPPageUD2);
			this.FPPageFP2.Location = new System.Drawing.Point(56, 448);
			this.FPPageFP2.Name = "FPPageFP2";
			this.FPPageFP2.Size = new System.Drawing.Size(576, 40);
			this.FPPageFP2.TabIndex = 35;
			this.label31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label31.Location = new System.Drawing.Point(16, 8);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(64, 24);
			this.label31.TabIndex = 161;
			this.label31.Text = "Page 2";
			this.FPPage2Enable.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage2Enable.Location = new System.Drawing.Point(80, 8);
			this.FPPage2Enable.Name = "FPPage2Enable";
			this.FPPage2Enable.Size = new System.Drawing.Size(64, 24);
			this.FPPage2Enable.TabIndex = 160;
			this.FPPage2Enable.Text = "Enable";
			this.FPPage2Enable.CheckedChanged += new EventHandler(this.FPPage2Enable_CheckedChanged);
			this.FPPage2CB4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage2CB4.Location = new System.Drawing.Point(472, 8);
			this.FPPage2CB4.Name = "FPPage2CB4";
			this.FPPage2CB4.Size = new System.Drawing.Size(80, 24);
			this.FPPage2CB4.TabIndex = 159;
			this.FPPage2CB4.Text = "checkBox4";
			this.FPPage2CB4.Visible = false;
			this.FPPage2CB4.CheckedChanged += new EventHandler(this.FPPage2CB4_CheckedChanged);
			this.FPPage2CB3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage2CB3.Location = new System.Drawing.Point(384, 8);
			this.FPPage2CB3.Name = "FPPage2CB3";
			this.FPPage2CB3.Size = new System.Drawing.Size(80, 24);
			this.FPPage2CB3.TabIndex = 158;
			this.FPPage2CB3.Text = "checkBox3";
			this.FPPage2CB3.Visible = false;
			this.FPPage2CB3.CheckedChanged += new EventHandler(this.FPPage2CB3_CheckedChanged);
			this.FPPage2CB2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage2CB2.Location = new System.Drawing.Point(296, 8);
			this.FPPage2CB2.Name = "FPPage2CB2";
			this.FPPage2CB2.Size = new System.Drawing.Size(80, 24);
			this.FPPage2CB2.TabIndex = 157;
			this.FPPage2CB2.Text = "checkBox2";
			this.FPPage2CB2.Visible = false;
			this.FPPage2CB2.CheckedChanged += new EventHandler(this.FPPage2CB2_CheckedChanged);
			this.FPPage2CB1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage2CB1.Location = new System.Drawing.Point(208, 8);
			this.FPPage2CB1.Name = "FPPage2CB1";
			this.FPPage2CB1.Size = new System.Drawing.Size(80, 24);
			this.FPPage2CB1.TabIndex = 156;
			this.FPPage2CB1.Text = "checkBox1";
			this.FPPage2CB1.Visible = false;
			this.FPPage2CB1.CheckedChanged += new EventHandler(this.FPPage2CB1_CheckedChanged);
			this.FPPageUD2.BackColor = System.Drawing.Color.White;
			this.FPPageUD2.Cursor = System.Windows.Forms.Cursors.Default;
			this.FPPageUD2.Location = new System.Drawing.Point(152, 8);
			this.FPPageUD2.Name = "FPPageUD2";
			this.FPPageUD2.ReadOnly = true;
			this.FPPageUD2.Size = new System.Drawing.Size(40, 21);
			this.FPPageUD2.TabIndex = 155;
			this.FPPageUD2.Text = "2";
			this.FPPageUD2.SelectedItemChanged += new EventHandler(this.FPPageUD2_SelectedItemChanged);
			this.FPPageFP1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPPageFP1.BorderStyle = BorderStyle.Fixed3D;
			this.FPPageFP1.Controls.Add(this.label30);
			this.FPPageFP1.Controls.Add(this.FPPage1Enable);
			this.FPPageFP1.Controls.Add(this.FPPage1CB4);
			this.FPPageFP1.Controls.Add(this.FPPage1CB3);
			this.FPPageFP1.Controls.Add(this.FPPage1CB2);
			this.FPPageFP1.Controls.Add(this.FPPage1CB1);
			this.FPPageFP1.Controls.Add(this.FPPageUD1);
			this.FPPageFP1.Location = new System.Drawing.Point(56, 400);
			this.FPPageFP1.Name = "FPPageFP1";
			this.FPPageFP1.Size = new System.Drawing.Size(576, 40);
			this.FPPageFP1.TabIndex = 34;
			this.label30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label30.Location = new System.Drawing.Point(16, 8);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(56, 16);
			this.label30.TabIndex = 161;
			this.label30.Text = "Page 1";
			this.FPPage1Enable.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage1Enable.Location = new System.Drawing.Point(80, 8);
			this.FPPage1Enable.Name = "FPPage1Enable";
			this.FPPage1Enable.Size = new System.Drawing.Size(64, 24);
			this.FPPage1Enable.TabIndex = 160;
			this.FPPage1Enable.Text = "Enable";
			this.FPPage1Enable.CheckedChanged += new EventHandler(this.FPPage1Enable_CheckedChanged);
			this.FPPage1CB4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage1CB4.Location = new System.Drawing.Point(472, 8);
			this.FPPage1CB4.Name = "FPPage1CB4";
			this.FPPage1CB4.Size = new System.Drawing.Size(96, 24);
			this.FPPage1CB4.TabIndex = 159;
			this.FPPage1CB4.Text = "checkBox4";
			this.FPPage1CB4.Visible = false;
			this.FPPage1CB4.CheckedChanged += new EventHandler(this.FPPage1CB4_CheckedChanged);
			this.FPPage1CB3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage1CB3.Location = new System.Drawing.Point(384, 8);
			this.FPPage1CB3.Name = "FPPage1CB3";
			this.FPPage1CB3.Size = new System.Drawing.Size(80, 24);
			this.FPPage1CB3.TabIndex = 158;
			this.FPPage1CB3.Text = "checkBox3";
			this.FPPage1CB3.Visible = false;
			this.FPPage1CB3.CheckedChanged += new EventHandler(this.FPPage1CB3_CheckedChanged);
			this.FPPage1CB2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage1CB2.Location = new System.Drawing.Point(296, 8);
			this.FPPage1CB2.Name = "FPPage1CB2";
			this.FPPage1CB2.Size = new System.Drawing.Size(80, 24);
			this.FPPage1CB2.TabIndex = 157;
			this.FPPage1CB2.Text = "checkBox2";
			this.FPPage1CB2.Visible = false;
			this.FPPage1CB2.CheckedChanged += new EventHandler(this.FPPage1CB2_CheckedChanged);
			this.FPPage1CB1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.FPPage1CB1.Location = new System.Drawing.Point(208, 8);
			this.FPPage1CB1.Name = "FPPage1CB1";
			this.FPPage1CB1.Size = new System.Drawing.Size(80, 24);
			this.FPPage1CB1.TabIndex = 156;
			this.FPPage1CB1.Text = "checkBox1";
			this.FPPage1CB1.Visible = false;
			this.FPPage1CB1.CheckedChanged += new EventHandler(this.FPPage1CB1_CheckedChanged);
			this.FPPageUD1.BackColor = System.Drawing.Color.White;
			this.FPPageUD1.Cursor = System.Windows.Forms.Cursors.Default;
			this.FPPageUD1.Location = new System.Drawing.Point(152, 8);
			this.FPPageUD1.Name = "FPPageUD1";
			this.FPPageUD1.ReadOnly = true;
			this.FPPageUD1.Size = new System.Drawing.Size(40, 21);
			this.FPPageUD1.TabIndex = 155;
			this.FPPageUD1.Text = "1";
			this.FPPageUD1.SelectedItemChanged += new EventHandler(this.FPPageUD1_SelectedItemChanged);
			this.FPZonePanel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZonePanel3.Controls.Add(this.FrontPanelTB3);
			this.FPZonePanel3.Controls.Add(this.FPZone3SourceCB1);
			this.FPZonePanel3.Controls.Add(this.FPZ3MuteEnableCB);
			this.FPZonePanel3.Controls.Add(this.FPZ3LevelEnableCB);
			this.FPZonePanel3.Controls.Add(this.FPZ3SourceEnableCB);
			this.FPZonePanel3.Controls.Add(this.FPZone3SourceCB2);
			this.FPZonePanel3.Controls.Add(this.FPZone3SourceCB6);
			this.FPZonePanel3.Controls.Add(this.FPZone3SourceCB5);
			this.FPZonePanel3.Controls.Add(this.groupBox5);
			this.FPZonePanel3.Location = new System.Drawing.Point(56, 240);
			this.FPZonePanel3.Name = "FPZonePanel3";
			this.FPZonePanel3.Size = new System.Drawing.Size(576, 72);
			this.FPZonePanel3.TabIndex = 33;
			this.FrontPanelTB3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FrontPanelTB3.Location = new System.Drawing.Point(40, 8);
			this.FrontPanelTB3.Name = "FrontPanelTB3";
			this.FrontPanelTB3.Size = new System.Drawing.Size(64, 16);
			this.FrontPanelTB3.TabIndex = 41;
			this.FrontPanelTB3.Text = "Zone 3";
			this.FPZone3SourceCB1.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone3SourceCB1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone3SourceCB1.Location = new System.Drawing.Point(8, 32);
			this.FPZone3SourceCB1.Name = "FPZone3SourceCB1";
			this.FPZone3SourceCB1.Size = new System.Drawing.Size(112, 16);
			this.FPZone3SourceCB1.TabIndex = 39;
			this.FPZone3SourceCB1.Text = "Source";
			this.FPZ3MuteEnableCB.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZ3MuteEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZ3MuteEnableCB.Location = new System.Drawing.Point(296, 8);
			this.FPZ3MuteEnableCB.Name = "FPZ3MuteEnableCB";
			this.FPZ3MuteEnableCB.Size = new System.Drawing.Size(88, 16);
			this.FPZ3MuteEnableCB.TabIndex = 35;
			this.FPZ3MuteEnableCB.Text = "Mute Enable";
			this.FPZ3MuteEnableCB.CheckedChanged += new EventHandler(this.FPZ3MuteEnableCB_CheckedChanged);
			this.FPZ3LevelEnableCB.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZ3LevelEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZ3LevelEnableCB.Location = new System.Drawing.Point(400, 8);
			this.FPZ3LevelEnableCB.Name = "FPZ3LevelEnableCB";
			this.FPZ3LevelEnableCB.Size = new System.Drawing.Size(112, 16);
			this.FPZ3LevelEnableCB.TabIndex = 32;
			this.FPZ3LevelEnableCB.Text = "Level Enable";
			this.FPZ3LevelEnableCB.CheckedChanged += new EventHandler(this.FPZ3LevelEnableCB_CheckedChanged);
			this.FPZ3SourceEnableCB.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZ3SourceEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZ3SourceEnableCB.Location = new System.Drawing.Point(160, 8);
			this.FPZ3SourceEnableCB.Name = "FPZ3SourceEnableCB";
			this.FPZ3SourceEnableCB.Size = new System.Drawing.Size(112, 16);
			this.FPZ3SourceEnableCB.TabIndex = 31;
			this.FPZ3SourceEnableCB.Text = "Source  Enable";
			this.FPZ3SourceEnableCB.CheckedChanged += new EventHandler(this.FPZ3SourceEnableCB_CheckedChanged);
			this.FPZone3SourceCB2.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone3SourceCB2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone3SourceCB2.Location = new System.Drawing.Point(8, 48);
			this.FPZone3SourceCB2.Name = "FPZone3SourceCB2";
			this.FPZone3SourceCB2.Size = new System.Drawing.Size(112, 16);
			this.FPZone3SourceCB2.TabIndex = 29;
			this.FPZone3SourceCB2.Text = "Source";
			this.FPZone3SourceCB6.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone3SourceCB6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone3SourceCB6.Location = new System.Drawing.Point(232, 48);
			this.FPZone3SourceCB6.Name = "FPZone3SourceCB6";
			this.FPZone3SourceCB6.Size = new System.Drawing.Size(112, 16);
			this.FPZone3SourceCB6.TabIndex = 28;
			this.FPZone3SourceCB6.Text = "Source";
			this.FPZone3SourceCB5.Font = new System.Drawing.Font("Tahoma", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone3SourceCB5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone3SourceCB5.Location = new System.Drawing.Point(232, 32);
			this.FPZone3SourceCB5.Name = "FPZone3SourceCB5";
			this.FPZone3SourceCB5.Size = new System.Drawing.Size(112, 16);
			this.FPZone3SourceCB5.TabIndex = 27;
			this.FPZone3SourceCB5.Text = "Source ";
			this.groupBox5.Controls.Add(this.FrontPanelZoneMinLabel3);
			this.groupBox5.Controls.Add(this.FrontPanelMinSlider3);
			this.groupBox5.Controls.Add(this.FrontPanelMaxSlider3);
			this.groupBox5.Controls.Add(this.FPZone3SourceCB4);
			this.groupBox5.Controls.Add(this.FPZone3SourceCB3);
			this.groupBox5.Controls.Add(this.FrontPanelZoneMaxLabel3);
			this.groupBox5.Location = new System.Drawing.Point(0, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(576, 72);
			this.groupBox5.TabIndex = 40;
			this.groupBox5.TabStop = false;
			this.FrontPanelZoneMinLabel3.ForeColor = System.Drawing.SystemColors.ActiveBorder;
			this.FrontPanelZoneMinLabel3.Location = new System.Drawing.Point(368, 48);
			this.FrontPanelZoneMinLabel3.Name = "FrontPanelZoneMinLabel3";
			this.FrontPanelZoneMinLabel3.Size = new System.Drawing.Size(24, 16);
			this.FrontPanelZoneMinLabel3.TabIndex = 30;
			this.FrontPanelZoneMinLabel3.Text = "Min";
			this.FrontPanelMinSlider3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FrontPanelMinSlider3.Font = new System.Drawing.Font("Arial", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrontPanelMinSlider3.Location = new System.Drawing.Point(400, 40);
			this.FrontPanelMinSlider3.Name = "FrontPanelMinSlider3";
			this.FrontPanelMinSlider3.Size = new System.Drawing.Size(168, 24);
			this.FrontPanelMinSlider3.SliderWidth = 80;
			this.FrontPanelMinSlider3.TabIndex = 27;
			this.FrontPanelMinSlider3.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.FrontPanelMinSlider3.Values = new string[] {
      "-Inf",
      "-60.0 dB",
      "-50.0 dB",
      "-40.0 dB",
      "-35.0 dB",
      "-30.0 dB",
      "-29.00 dB",
      "-28.00 dB",
      "-27.00 dB",
      "-26.00 dB",
      "-25.00 dB",
      "-24.00 dB",
      "-23.00 dB",
      "-22.00 dB",
      "-21.00 dB",
      "-20.00 dB",
      "-19.90 dB",
      "-19.80 dB",
      "-19.70 dB",
      "-19.60 dB",
      "-19.50 dB",
      "-19.40 dB",
      "-19.30 dB",
      "-19.20 dB",
      "-19.10 dB",
      "-19.00 dB",
      "-18.90 dB",
      "-18.80 dB",
      "-18.70 dB",
      "-18.60 dB",
      "-18.50 dB",
      "-18.40 dB",
      "-18.30 dB",
      "-18.20 dB",
      "-18.10 dB",
      "-18.00 dB",
      "-17.90 dB",
      "-17.80 dB",
      "-17.70 dB",
      "-17.60 dB",
      "-17.50 dB",
      "-17.40 dB",
      "-17.30 dB",
      "-17.20 dB",
      "-17.10 dB",
      "-17.00 dB",
      "-16.90 dB",
      "-16.80 dB",
      "-16.70 dB",
      "-16.60 dB",
      "-16.50 dB",
      "-16.40 dB",
      "-16.30 dB",
      "-16.20 dB",
      "-16.10 dB",
      "-16.00 dB",
      "-15.90 dB",
      "-15.80 dB",
      "-15.70 dB",
      "-15.60 dB",
      "-15.50 dB",
      "-15.40 dB",
      "-15.30 dB",
      "-15.20 dB",
      "-15.10 dB",
      "-15.00 dB",
      "-14.90 dB",
      "-14.80 dB",
      "-14.70 dB",
      "-14.60 dB",
      "-14.50 dB",
      "-14.40 dB",
      "-14.30 dB",
      "-14.20 dB",
      "-14.10 dB",
      "-14.00 dB",
      "-13.90 dB",
      "-13.80 dB",
      "-13.70 dB",
      "-13.60 dB",
      "-13.50 dB",
      "-13.40 dB",
      "-13.30 dB",
      "-13.20 dB",
      "-13.10 dB",
      "-13.00 dB",
      "-12.90 dB",
      "-12.80 dB",
      "-12.70 dB",
      "-12.60 dB",
      "-12.50 dB",
      "-12.40 dB",
      "-12.30 dB",
      "-12.20 dB",
      "-12.10 dB",
      "-12.00 dB",
      "-11.90 dB",
      "-11.80 dB",
      "-11.70 dB",
      "-11.60 dB",
      "-11.50 dB",
      "-11.40 dB",
      "-11.30 dB",
      "-11.20 dB",
      "-11.10 dB",
      "-11.00 dB",
      "-10.90 dB",
      "-10.80 dB",
      "-10.70 dB",
      "-10.60 dB",
      "-10.50 dB",
      "-10.40 dB",
      "-10.30 dB",
      "-10.20 dB",
      "-10.10 dB",
      "-10.00 dB",
      "-9.90 dB",
      "-9.80 dB",
      "-9.70 dB",
      "-9.60 dB",
      "-9.50 dB",
      "-9.40 dB",
      "-9.30 dB",
      "-9.20 dB",
      "-9.10 dB",
      "-9.00 dB",
      "-8.90 dB",
      "-8.80 dB",
      "-8.70 dB",
      "-8.60 dB",
      "-8.50 dB",
      "-8.40 dB",
      "-8.30 dB",
      "-8.20 dB",
      "-8.10 dB",
      "-8.00 dB",
      "-7.90 dB",
      "-7.80 dB",
      "-7.70 dB",
      "-7.60 dB",
      "-7.50 dB",
      "-7.40 dB",
      "-7.30 dB",
      "-7.20 dB",
      "-7.10 dB",
      "-7.00 dB",
      "-6.90 dB",
      "-6.80 dB",
      "-6.70 dB",
      "-6.60 dB",
      "-6.50 dB",
      "-6.40 dB",
      "-6.30 dB",
      "-6.20 dB",
      "-6.10 dB",
      "-6.00 dB",
      "-5.90 dB",
      "-5.80 dB",
      "-5.70 dB",
      "-5.60 dB",
      "-5.50 dB",
      "-5.40 dB",
      "-5.30 dB",
      "-5.20 dB",
      "-5.10 dB",
      "-5.00 dB",
      "-4.90 dB",
      "-4.80 dB",
      "-4.70 dB",
      "-4.60 dB",
      "-4.50 dB",
      "-4.40 dB",
      "-4.30 dB",
      "-4.20 dB",
      "-4.10 dB",
      "-4.00 dB",
      "-3.90 dB",
      "-3.80 dB",
      "-3.70 dB",
      "-3.60 dB",
      "-3.50 dB",
      "-3.40 dB",
      "-3.30 dB",
      "-3.20 dB",
      "-3.10 dB",
      "-3.00 dB",
      "-2.90 dB",
      "-2.80 dB",
      "-2.70 dB",
      "-2.60 dB",
      "-2.50 dB",
      "-2.40 dB",
      "-2.30 dB",
      "-2.20 dB",
      "-2.10 dB",
      "-2.00 dB",
      "-1.90 dB",
      "-1.80 dB",
      "-1.70 dB",
      "-1.60 dB",
      "-1.50 dB",
      "-1.40 dB",
      "-1.30 dB",
      "-1.20 dB",
      "-1.10 dB",
      "-1.00 dB",
      "-0.90 dB",
      "-0.80 dB",
      "-0.70 dB",
      "-0.60 dB",
      "-0.50 dB",
      "-0.40 dB",
      "-0.30 dB",
      "-0.20 dB",
      "-0.10 dB",
      "0.00 dB",
      "0.10 dB",
      "0.20 dB",
      "0.30 dB",
      "0.40 dB",
      "0.50 dB",
      "0.60 dB",
      "0.70 dB",
      "0.80 dB",
      "0.90 dB",
      "1.00 dB",
      "1.10 dB",
      "1.20 dB",
      "1.30 dB",
      "1.40 dB",
      "1.50 dB",
      "1.60 dB",
      "1.70 dB",
      "1.80 dB",
      "1.90 dB",
      "2.00 dB",
      "2.10 dB",
      "2.20 dB",
      "2.30 dB",
      "2.40 dB",
      "2.50 dB",
      "2.60 dB",
      "2.70 dB",
      "2.80 dB",
      "2.90 dB",
      "3.00 dB",
      "3.10 dB",
      "3.20 dB",
      "3.30 dB",
      "3.40 dB",
      "3.50 dB",
      "3.60 dB",
      "3.70 dB",
      "3.80 dB",
      "3.90 dB",
      "4.00 dB",
      "4.10 dB",
      "4.20 dB",
      "4.30 dB",
      "4.40 dB",
      "4.50 dB",
      "4.60 dB",
      "4.70 dB",
      "4.80 dB",
      "4.90 dB",
      "5.00 dB",
      "5.10 dB",
      "5.20 dB",
      "5.30 dB",
      "5.40 dB",
      "5.50 dB",
      "5.60 dB",
      "5.70 dB",
      "5.80 dB",
      "5.90 dB",
      "6.00 dB",
      "6.10 dB",
      "6.20 dB",
      "6.30 dB",
      "6.40 dB",
      "6.50 dB",
      "6.60 dB",
      "6.70 dB",
      "6.80 dB",
      "6.90 dB",
      "7.00 dB",
      "7.10 dB",
      "7.20 dB",
      "7.30 dB",
      "7.40 dB",
      "7.50 dB",
      "7.60 dB",
      "7.70 dB",
      "7.80 dB",
      "7.90 dB",
      "8.00 dB",
      "8.10 dB",
      "8.20 dB",
      "8.30 dB",
      "8.40 dB",
      "8.50 dB",
      "8.60 dB",
      "8.70 dB",
      "8.80 dB",
      "8.90 dB",
      "9.00 dB",
      "9.10 dB",
      "9.20 dB",
      "9.30 dB",
      "9.40 dB",
      "9.50 dB",
      "9.60 dB",
      "9.70 dB",
      "9.80 dB",
      "9.90 dB",
      "10.00 dB",
      "10.10 dB",
      "10.20 dB",
      "10.30 dB",
      "10.40 dB",
      "10.50 dB",
      "10.60 dB",
      "10.70 dB",
      "10.80 dB",
      "10.90 dB",
      "11.00 dB",
      "11.10 dB",
      "11.20 dB",
      "11.30 dB",
      "11.40 dB",
      "11.50 dB",
      "11.60 dB",
      "11.70 dB",
      "11.80 dB",
      "11.90 dB",
      "12.00 dB",
      "12.10 dB",
      "12.20 dB",
      "12.30 dB",
      "12.40 dB",
      "12.50 dB",
      "12.60 dB",
      "12.70 dB",
      "12.80 dB",
      "12.90 dB",
      "13.00 dB",
      "13.10 dB",
      "13.20 dB",
      "13.30 dB",
      "13.40 dB",
      "13.50 dB",
      "13.60 dB",
      "13.70 dB",
      "13.80 dB",
      "13.90 dB",
      "14.00 dB",
      "14.10 dB",
      "14.20 dB",
      "14.30 dB",
      "14.40 dB",
      "14.50 dB",
      "14.60 dB",
      "14.70 dB",
      "14.80 dB",
      "14.90 dB",
      "15.00 dB",
      "15.10 dB",
      "15.20 dB",
      "15.30 dB",
      "15.40 dB",
      "15.50 dB",
      "15.60 dB",
      "15.70 dB",
      "15.80 dB",
      "15.90 dB",
      "16.00 dB",
      "16.10 dB",
      "16.20 dB",
      "16.30 dB",
      "16.40 dB",
      "16.50 dB",
      "16.60 dB",
      "16.70 dB",
      "16.80 dB",
      "16.90 dB",
      "17.00 dB",
      "17.10 dB",
      "17.20 dB",
      "17.30 dB",
      "17.40 dB",
      "17.50 dB",
      "17.60 dB",
      "17.70 dB",
      "17.80 dB",
      "17.90 dB",
      "18.00 dB",
      "18.10 dB",
      "18.20 dB",
      "18.30 dB",
      "18.40 dB",
      "18.50 dB",
      "18.60 dB",
      "18.70 dB",
      "18.80 dB",
      "18.90 dB",
      "19.00 dB",
      "19.10 dB",
      "19.20 dB",
      "19.30 dB",
      "19.40 dB",
      "19.50 dB",
      "19.60 dB",
      "19.70 dB",
      "19.80 dB",
      "19.90 dB",
      "20.00 dB"};
			this.FrontPanelMinSlider3.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.FrontPanelMinSlider3_SearchRequest);
			this.FrontPanelMinSlider3.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.FrontPanelMinSlider3_SelectedIndexChange);
			this.FrontPanelMaxSlider3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FrontPanelMaxSlider3.Font = new System.Drawing.Font("Arial", (System.Single)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrontPanelMaxSlider3.Location = new System.Drawing.Point(400, 24);
			this.FrontPanelMaxSlider3.Name = "FrontPanelMaxSlider3";
			this.FrontPanelMaxSlider3.Size = new System.Drawing.Size(168, 24);
			this.FrontPanelMaxSlider3.SliderWidth = 80;
			this.FrontPanelMaxSlider3.TabIndex = 26;
			this.FrontPanelMaxSlider3.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
		}
	}
}
