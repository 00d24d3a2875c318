/*
 * Sets the layout of output routing rows 1 and 2 and the controls of front panel zone panel 5, and
 * hooks their change events to handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : Form
	{
		/// <summary>
		/// Reads the header image through a ResourceManager keyed on this form's type; the min
		/// slider's choices run from -Inf to 20 dB.
		/// </summary>
		private void InitializeComponentPart6()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Wizard1260));
            this.OutputZonePanel2.Location = new System.Drawing.Point(48, 161);
            this.OutputZonePanel2.Name = "OutputZonePanel2";
            this.OutputZonePanel2.Size = new System.Drawing.Size(584, 23);
            this.OutputZonePanel2.TabIndex = 7;
            this.ZCOutputText2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ZCOutputText2.Location = new System.Drawing.Point(8, 5);
            this.ZCOutputText2.Name = "ZCOutputText2";
            this.ZCOutputText2.Size = new System.Drawing.Size(84, 16);
            this.ZCOutputText2.TabIndex = 0;
            this.ZCOutputText2.Text = "Output 2:";
            this.ZCOutSource2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCOutSource2.Location = new System.Drawing.Point(95, 1);
            this.ZCOutSource2.Name = "ZCOutSource2";
            this.ZCOutSource2.Size = new System.Drawing.Size(124, 21);
            this.ZCOutSource2.TabIndex = 1;
            this.ZCOutSource2.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource2_SelectedIndexChanged);
            this.ZCOutLevel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCOutLevel2.Location = new System.Drawing.Point(440, 1);
            this.ZCOutLevel2.Name = "ZCOutLevel2";
            this.ZCOutLevel2.Size = new System.Drawing.Size(138, 21);
            this.ZCOutLevel2.TabIndex = 4;
            this.ZCOutLevel2.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel2_SelectedIndexChanged);
            this.ZCOutPage2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCOutPage2.Location = new System.Drawing.Point(329, 1);
            this.ZCOutPage2.Name = "ZCOutPage2";
            this.ZCOutPage2.Size = new System.Drawing.Size(108, 21);
            this.ZCOutPage2.TabIndex = 3;
            this.ZCOutPriority2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.ZCOutSource1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCOutSource1.Location = new System.Drawing.Point(95, 1);
            this.ZCOutSource1.Name = "ZCOutSource1";
            this.ZCOutSource1.Size = new System.Drawing.Size(124, 21);
            this.ZCOutSource1.TabIndex = 1;
            this.ZCOutSource1.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource1_SelectedIndexChanged);
            this.ZCOutLevel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCOutLevel1.Location = new System.Drawing.Point(440, 1);
            this.ZCOutLevel1.Name = "ZCOutLevel1";
            this.ZCOutLevel1.Size = new System.Drawing.Size(138, 21);
            this.ZCOutLevel1.TabIndex = 4;
            this.ZCOutLevel1.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel1_SelectedIndexChanged);
            this.ZCOutPage1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCOutPage1.Location = new System.Drawing.Point(329, 1);
            this.ZCOutPage1.Name = "ZCOutPage1";
            this.ZCOutPage1.Size = new System.Drawing.Size(108, 21);
            this.ZCOutPage1.TabIndex = 3;
            this.ZCOutPriority1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCOutPriority1.Location = new System.Drawing.Point(222, 1);
            this.ZCOutPriority1.Name = "ZCOutPriority1";
            this.ZCOutPriority1.Size = new System.Drawing.Size(104, 21);
            this.ZCOutPriority1.TabIndex = 2;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Location = new System.Drawing.Point(496, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 15);
            this.label5.TabIndex = 5;
            this.label5.Text = "Level";
            this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Location = new System.Drawing.Point(392, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 16);
            this.label6.TabIndex = 4;
            this.label6.Text = "Page";
            this.label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Location = new System.Drawing.Point(280, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 16);
            this.label7.TabIndex = 3;
            this.label7.Text = "Priority";
            this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Location = new System.Drawing.Point(160, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 16);
            this.label8.TabIndex = 2;
            this.label8.Text = "Source";
            this.RoutingPageFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));          
            this.RoutingPageFrame.Location = new System.Drawing.Point(8, 80);
            this.RoutingPageFrame.Name = "RoutingPageFrame";
            this.RoutingPageFrame.Size = new System.Drawing.Size(661, 480);
            this.RoutingPageFrame.TabIndex = 1;
            this.FrontPanelSetup.BackColor = System.Drawing.Color.MidnightBlue;
            this.FrontPanelSetup.Controls.Add(this.FPZonePanel5);
            this.FrontPanelSetup.Controls.Add(this.FPZonePanel6);
            this.FrontPanelSetup.Controls.Add(this.FPPageFP2);
            this.FrontPanelSetup.Controls.Add(this.FPPageFP1);
            this.FrontPanelSetup.Controls.Add(this.FPZonePanel3);
            this.FrontPanelSetup.Controls.Add(this.FPZonePanel4);
            this.FrontPanelSetup.Controls.Add(this.FPZonePanel2);
            this.FrontPanelSetup.Controls.Add(this.FPZonePanel1);
            this.FrontPanelSetup.Controls.Add(this.frame5);
            this.FrontPanelSetup.Header = true;
            this.FrontPanelSetup.HeaderBackgroundColor = System.Drawing.Color.White;
            this.FrontPanelSetup.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.FrontPanelSetup.HeaderImage = ((System.Drawing.Image)(resources.GetObject("FrontPanelSetup.HeaderImage")));
            this.FrontPanelSetup.HeaderImageVisible = true;
            this.FrontPanelSetup.HeaderTitle = "ZonePRO Configuration Wizard - Front Panel Configuration";
            this.FrontPanelSetup.Location = new System.Drawing.Point(4, 5);
            this.FrontPanelSetup.Name = "FrontPanelSetup";
            this.FrontPanelSetup.PreviousPage = 0;
            this.FrontPanelSetup.Size = new System.Drawing.Size(674, 563);
            this.FrontPanelSetup.SubTitle = "Enter your front panel setup";
            this.FrontPanelSetup.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
            this.FrontPanelSetup.TabIndex = 6;
            this.FrontPanelSetup.Text = "Front Panel Setup";
            this.FPZonePanel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZonePanel5.Controls.Add(this.FrontPanelTB5);
            this.FPZonePanel5.Controls.Add(this.FPZone5SourceCB1);
            this.FPZonePanel5.Controls.Add(this.FPZ5MuteEnableCB);
            this.FPZonePanel5.Controls.Add(this.FPZ5LevelEnableCB);
            this.FPZonePanel5.Controls.Add(this.FPZ5SourceEnableCB);
            this.FPZonePanel5.Controls.Add(this.FPZone5SourceCB2);
            this.FPZonePanel5.Controls.Add(this.FPZone5SourceCB6);
            this.FPZonePanel5.Controls.Add(this.FPZone5SourceCB5);
            this.FPZonePanel5.Controls.Add(this.groupBox21);
            this.FPZonePanel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZonePanel5.Location = new System.Drawing.Point(16, 344);
            this.FPZonePanel5.Name = "FPZonePanel5";
            this.FPZonePanel5.Size = new System.Drawing.Size(640, 72);
            this.FPZonePanel5.TabIndex = 37;
            this.FrontPanelTB5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FrontPanelTB5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FrontPanelTB5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FrontPanelTB5.Location = new System.Drawing.Point(40, 8);
            this.FrontPanelTB5.Name = "FrontPanelTB5";
            this.FrontPanelTB5.Size = new System.Drawing.Size(96, 16);
            this.FrontPanelTB5.TabIndex = 41;
            this.FrontPanelTB5.Text = "Zone 3";
            this.FPZone5SourceCB1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB1.Location = new System.Drawing.Point(8, 32);
            this.FPZone5SourceCB1.Name = "FPZone5SourceCB1";
            this.FPZone5SourceCB1.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB1.TabIndex = 39;
            this.FPZone5SourceCB1.Text = "Source";
            this.FPZ5MuteEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZ5MuteEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZ5MuteEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ5MuteEnableCB.Location = new System.Drawing.Point(424, 8);
            this.FPZ5MuteEnableCB.Name = "FPZ5MuteEnableCB";
            this.FPZ5MuteEnableCB.Size = new System.Drawing.Size(88, 16);
            this.FPZ5MuteEnableCB.TabIndex = 35;
            this.FPZ5MuteEnableCB.Text = "Mute Enable";
            this.FPZ5LevelEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZ5LevelEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZ5LevelEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ5LevelEnableCB.Location = new System.Drawing.Point(520, 8);
            this.FPZ5LevelEnableCB.Name = "FPZ5LevelEnableCB";
            this.FPZ5LevelEnableCB.Size = new System.Drawing.Size(112, 16);
            this.FPZ5LevelEnableCB.TabIndex = 32;
            this.FPZ5LevelEnableCB.Text = "Level Enable";
            this.FPZ5LevelEnableCB.CheckedChanged += new System.EventHandler(this.FPZ5LevelEnableCB_CheckedChanged);
            this.FPZ5SourceEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZ5SourceEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZ5SourceEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ5SourceEnableCB.Location = new System.Drawing.Point(160, 8);
            this.FPZ5SourceEnableCB.Name = "FPZ5SourceEnableCB";
            this.FPZ5SourceEnableCB.Size = new System.Drawing.Size(112, 16);
            this.FPZ5SourceEnableCB.TabIndex = 31;
            this.FPZ5SourceEnableCB.Text = "Source  Enable";
            this.FPZ5SourceEnableCB.CheckedChanged += new System.EventHandler(this.FPZ5SourceEnableCB_CheckedChanged);
            this.FPZone5SourceCB2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB2.Location = new System.Drawing.Point(8, 48);
            this.FPZone5SourceCB2.Name = "FPZone5SourceCB2";
            this.FPZone5SourceCB2.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB2.TabIndex = 29;
            this.FPZone5SourceCB2.Text = "Source";
            this.FPZone5SourceCB6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB6.Location = new System.Drawing.Point(158, 48);
            this.FPZone5SourceCB6.Name = "FPZone5SourceCB6";
            this.FPZone5SourceCB6.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB6.TabIndex = 28;
            this.FPZone5SourceCB6.Text = "Source";
            this.FPZone5SourceCB5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB5.Location = new System.Drawing.Point(158, 32);
            this.FPZone5SourceCB5.Name = "FPZone5SourceCB5";
            this.FPZone5SourceCB5.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB5.TabIndex = 27;
            this.FPZone5SourceCB5.Text = "Source ";
            this.groupBox21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.groupBox21.Controls.Add(this.FPZone5SourceCB10);
            this.groupBox21.Controls.Add(this.FPZone5SourceCB9);
            this.groupBox21.Controls.Add(this.FPZone5SourceCB7);
            this.groupBox21.Controls.Add(this.FPZone5SourceCB8);
            this.groupBox21.Controls.Add(this.FPZone5SourceCB12);
            this.groupBox21.Controls.Add(this.FPZone5SourceCB11);
            this.groupBox21.Controls.Add(this.FrontPanelZoneMinLabel5);
            this.groupBox21.Controls.Add(this.FrontPanelMinSlider5);
            this.groupBox21.Controls.Add(this.FrontPanelMaxSlider5);
            this.groupBox21.Controls.Add(this.FPZone5SourceCB4);
            this.groupBox21.Controls.Add(this.FPZone5SourceCB3);
            this.groupBox21.Controls.Add(this.FrontPanelZoneMaxLabel5);
            this.groupBox21.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox21.Location = new System.Drawing.Point(0, 0);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(640, 72);
            this.groupBox21.TabIndex = 40;
            this.groupBox21.TabStop = false;
            this.FPZone5SourceCB10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB10.Location = new System.Drawing.Point(308, 48);
            this.FPZone5SourceCB10.Name = "FPZone5SourceCB10";
            this.FPZone5SourceCB10.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB10.TabIndex = 41;
            this.FPZone5SourceCB10.Text = "Source";
            this.FPZone5SourceCB9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB9.Location = new System.Drawing.Point(308, 32);
            this.FPZone5SourceCB9.Name = "FPZone5SourceCB9";
            this.FPZone5SourceCB9.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB9.TabIndex = 40;
            this.FPZone5SourceCB9.Text = "Source";
            this.FPZone5SourceCB7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB7.Location = new System.Drawing.Point(233, 32);
            this.FPZone5SourceCB7.Name = "FPZone5SourceCB7";
            this.FPZone5SourceCB7.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB7.TabIndex = 45;
            this.FPZone5SourceCB7.Text = "Source";
            this.FPZone5SourceCB8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB8.Location = new System.Drawing.Point(233, 48);
            this.FPZone5SourceCB8.Name = "FPZone5SourceCB8";
            this.FPZone5SourceCB8.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB8.TabIndex = 44;
            this.FPZone5SourceCB8.Text = "Source";
            this.FPZone5SourceCB12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB12.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB12.Location = new System.Drawing.Point(383, 48);
            this.FPZone5SourceCB12.Name = "FPZone5SourceCB12";
            this.FPZone5SourceCB12.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB12.TabIndex = 43;
            this.FPZone5SourceCB12.Text = "Source";
            this.FPZone5SourceCB11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone5SourceCB11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone5SourceCB11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone5SourceCB11.Location = new System.Drawing.Point(383, 32);
            this.FPZone5SourceCB11.Name = "FPZone5SourceCB11";
            this.FPZone5SourceCB11.Size = new System.Drawing.Size(72, 16);
            this.FPZone5SourceCB11.TabIndex = 42;
            this.FPZone5SourceCB11.Text = "Source ";
            this.FrontPanelZoneMinLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FrontPanelZoneMinLabel5.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.FrontPanelZoneMinLabel5.Location = new System.Drawing.Point(456, 48);
            this.FrontPanelZoneMinLabel5.Name = "FrontPanelZoneMinLabel5";
            this.FrontPanelZoneMinLabel5.Size = new System.Drawing.Size(24, 16);
            this.FrontPanelZoneMinLabel5.TabIndex = 30;
            this.FrontPanelZoneMinLabel5.Text = "Min";
            this.FrontPanelMinSlider5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FrontPanelMinSlider5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FrontPanelMinSlider5.Location = new System.Drawing.Point(480, 40);
            this.FrontPanelMinSlider5.Name = "FrontPanelMinSlider5";
            this.FrontPanelMinSlider5.Size = new System.Drawing.Size(160, 24);
            this.FrontPanelMinSlider5.SliderWidth = 80;
            this.FrontPanelMinSlider5.TabIndex = 27;
            this.FrontPanelMinSlider5.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.FrontPanelMinSlider5.Values = new string[] {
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
            this.FrontPanelMinSlider5.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.FrontPanelMinSlider5_SearchRequest);
            this.FrontPanelMinSlider5.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.FrontPanelMinSlider5_SelectedIndexChange);
            this.FrontPanelMaxSlider5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FrontPanelMaxSlider5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FrontPanelMaxSlider5.Location = new System.Drawing.Point(480, 24);
            this.FrontPanelMaxSlider5.Name = "FrontPanelMaxSlider5";
            this.FrontPanelMaxSlider5.Size = new System.Drawing.Size(160, 24);
            this.FrontPanelMaxSlider5.SliderWidth = 80;
            this.FrontPanelMaxSlider5.TabIndex = 26;
            this.FrontPanelMaxSlider5.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));

        }
	}
}
