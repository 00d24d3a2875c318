/*
 * Lays out, styles and wires events for the zone 1 and zone 2 front-panel controls.
 */
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;

using Timer=System.Timers.Timer;
namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : Form
	{
		/// <summary>
		/// Zone 1 sits at y=96 and zone 2 at y=168, so each 72-pixel row stacks flush.
		/// </summary>
		private void InitializeComponentPart16()
		{
			FPZonePanel2.Controls.Add(FPZone2SourceCB2);
			FPZonePanel2.Controls.Add(FPZone2SourceCB6);
			FPZonePanel2.Controls.Add(FPZone2SourceCB5);
			FPZonePanel2.Controls.Add(groupBox4);
			FPZonePanel2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZonePanel2.Location = new Point(56, 168);
			FPZonePanel2.Name = "FPZonePanel2";
			FPZonePanel2.Size = new Size(576, 72);
			FPZonePanel2.TabIndex = 27;
			FPZone2SourceCB4.BackColor = Color.FromArgb(92, 101, 113);
			FPZone2SourceCB4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone2SourceCB4.ForeColor = Color.WhiteSmoke;
			FPZone2SourceCB4.Location = new Point(120, 48);
			FPZone2SourceCB4.Name = "FPZone2SourceCB4";
			FPZone2SourceCB4.Size = new Size(112, 16);
			FPZone2SourceCB4.TabIndex = 43;
			FPZone2SourceCB4.Text = "Source";
			FPZone2SourceCB3.BackColor = Color.FromArgb(92, 101, 113);
			FPZone2SourceCB3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone2SourceCB3.ForeColor = Color.WhiteSmoke;
			FPZone2SourceCB3.Location = new Point(120, 32);
			FPZone2SourceCB3.Name = "FPZone2SourceCB3";
			FPZone2SourceCB3.Size = new Size(112, 16);
			FPZone2SourceCB3.TabIndex = 42;
			FPZone2SourceCB3.Text = "Source ";
			FrontPanelTB2.BackColor = Color.FromArgb(92, 101, 113);
			FrontPanelTB2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FrontPanelTB2.ForeColor = Color.WhiteSmoke;
			FrontPanelTB2.Location = new Point(40, 8);
			FrontPanelTB2.Name = "FrontPanelTB2";
			FrontPanelTB2.Size = new Size(64, 16);
			FrontPanelTB2.TabIndex = 41;
			FrontPanelTB2.Text = "Zone 2";
			FPZone2SourceCB1.BackColor = Color.FromArgb(92, 101, 113);
			FPZone2SourceCB1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone2SourceCB1.ForeColor = Color.WhiteSmoke;
			FPZone2SourceCB1.Location = new Point(8, 32);
			FPZone2SourceCB1.Name = "FPZone2SourceCB1";
			FPZone2SourceCB1.Size = new Size(112, 16);
			FPZone2SourceCB1.TabIndex = 39;
			FPZone2SourceCB1.Text = "Source";
			FPZ2MuteEnableCB.BackColor = Color.FromArgb(92, 101, 113);
			FPZ2MuteEnableCB.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZ2MuteEnableCB.ForeColor = Color.WhiteSmoke;
			FPZ2MuteEnableCB.Location = new Point(296, 8);
			FPZ2MuteEnableCB.Name = "FPZ2MuteEnableCB";
			FPZ2MuteEnableCB.Size = new Size(88, 16);
			FPZ2MuteEnableCB.TabIndex = 35;
			FPZ2MuteEnableCB.Text = "Mute Enable";
			FPZ2MuteEnableCB.CheckedChanged += FPZ2MuteEnableCB_CheckedChanged;
			FPZ2LevelEnableCB.BackColor = Color.FromArgb(92, 101, 113);
			FPZ2LevelEnableCB.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZ2LevelEnableCB.ForeColor = Color.WhiteSmoke;
			FPZ2LevelEnableCB.Location = new Point(400, 8);
			FPZ2LevelEnableCB.Name = "FPZ2LevelEnableCB";
			FPZ2LevelEnableCB.Size = new Size(112, 16);
			FPZ2LevelEnableCB.TabIndex = 32;
			FPZ2LevelEnableCB.Text = "Level Enable";
			FPZ2LevelEnableCB.CheckedChanged += FPZ2LevelEnableCB_CheckedChanged;
			FPZ2SourceEnableCB.BackColor = Color.FromArgb(92, 101, 113);
			FPZ2SourceEnableCB.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZ2SourceEnableCB.ForeColor = Color.WhiteSmoke;
			FPZ2SourceEnableCB.Location = new Point(160, 8);
			FPZ2SourceEnableCB.Name = "FPZ2SourceEnableCB";
			FPZ2SourceEnableCB.Size = new Size(112, 16);
			FPZ2SourceEnableCB.TabIndex = 31;
			FPZ2SourceEnableCB.Text = "Source  Enable";
			FPZ2SourceEnableCB.CheckedChanged += FPZ2SourceEnableCB_CheckedChanged;
			FPZone2SourceCB2.BackColor = Color.FromArgb(92, 101, 113);
			FPZone2SourceCB2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone2SourceCB2.ForeColor = Color.WhiteSmoke;
			FPZone2SourceCB2.Location = new Point(8, 48);
			FPZone2SourceCB2.Name = "FPZone2SourceCB2";
			FPZone2SourceCB2.Size = new Size(112, 16);
			FPZone2SourceCB2.TabIndex = 29;
			FPZone2SourceCB2.Text = "Source";
			FPZone2SourceCB6.BackColor = Color.FromArgb(92, 101, 113);
			FPZone2SourceCB6.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone2SourceCB6.ForeColor = Color.WhiteSmoke;
			FPZone2SourceCB6.Location = new Point(232, 48);
			FPZone2SourceCB6.Name = "FPZone2SourceCB6";
			FPZone2SourceCB6.Size = new Size(112, 16);
			FPZone2SourceCB6.TabIndex = 28;
			FPZone2SourceCB6.Text = "Source";
			FPZone2SourceCB5.BackColor = Color.FromArgb(92, 101, 113);
			FPZone2SourceCB5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone2SourceCB5.ForeColor = Color.WhiteSmoke;
			FPZone2SourceCB5.Location = new Point(232, 32);
			FPZone2SourceCB5.Name = "FPZone2SourceCB5";
			FPZone2SourceCB5.Size = new Size(112, 16);
			FPZone2SourceCB5.TabIndex = 27;
			FPZone2SourceCB5.Text = "Source ";
			groupBox4.Controls.Add(FrontPanelZoneMinLabel2);
			groupBox4.Controls.Add(FrontPanelZoneMaxLabel2);
			groupBox4.Controls.Add(FrontPanelMinSlider2);
			groupBox4.Controls.Add(FrontPanelMaxSlider2);
			groupBox4.Location = new Point(0, 0);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new Size(576, 72);
			groupBox4.TabIndex = 40;
			groupBox4.TabStop = false;
			FrontPanelZoneMinLabel2.ForeColor = SystemColors.ActiveBorder;
			FrontPanelZoneMinLabel2.Location = new Point(368, 48);
			FrontPanelZoneMinLabel2.Name = "FrontPanelZoneMinLabel2";
			FrontPanelZoneMinLabel2.Size = new Size(24, 16);
			FrontPanelZoneMinLabel2.TabIndex = 29;
			FrontPanelZoneMinLabel2.Text = "Min";
			FrontPanelZoneMaxLabel2.ForeColor = SystemColors.ActiveBorder;
			FrontPanelZoneMaxLabel2.Location = new Point(368, 32);
			FrontPanelZoneMaxLabel2.Name = "FrontPanelZoneMaxLabel2";
			FrontPanelZoneMaxLabel2.Size = new Size(24, 16);
			FrontPanelZoneMaxLabel2.TabIndex = 28;
			FrontPanelZoneMaxLabel2.Text = "Max";
			FrontPanelMinSlider2.BackColor = Color.FromArgb(93, 101, 113);
			FrontPanelMinSlider2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FrontPanelMinSlider2.Location = new Point(400, 40);
			FrontPanelMinSlider2.Name = "FrontPanelMinSlider2";
			FrontPanelMinSlider2.SliderWidth = 80;
			FrontPanelMinSlider2.Size = new Size(168, 24);
			FrontPanelMinSlider2.TabIndex = 27;
			FrontPanelMinSlider2.ValueColor = Color.FromArgb(224, 224, 224);
			FrontPanelMinSlider2.Values = new[]
			                              {
				                              "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB",
				                              "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB",
				                              "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB",
				                              "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB",
				                              "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB",
				                              "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB",
				                              "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB",
				                              "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB",
				                              "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB",
				                              "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB",
				                              "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB",
				                              "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB",
				                              "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB",
				                              "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB",
				                              "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB",
				                              "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB",
				                              "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB",
				                              "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB",
				                              "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB",
				                              "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB",
				                              "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB",
				                              "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB",
				                              "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB",
				                              "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB",
				                              "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"
			                              };
			FrontPanelMinSlider2.SearchRequest += FrontPanelMinSlider2_SearchRequest;
			FrontPanelMinSlider2.SelectedIndexChange += FrontPanelMinSlider2_SelectedIndexChange;
			FrontPanelMaxSlider2.BackColor = Color.FromArgb(93, 101, 113);
			FrontPanelMaxSlider2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FrontPanelMaxSlider2.Location = new Point(400, 24);
			FrontPanelMaxSlider2.Name = "FrontPanelMaxSlider2";
			FrontPanelMaxSlider2.SliderWidth = 80;
			FrontPanelMaxSlider2.Size = new Size(168, 24);
			FrontPanelMaxSlider2.TabIndex = 26;
			FrontPanelMaxSlider2.ValueColor = Color.FromArgb(224, 224, 224);
			FrontPanelMaxSlider2.Values = new[]
			                              {
				                              "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB",
				                              "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB",
				                              "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB",
				                              "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB",
				                              "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB",
				                              "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB",
				                              "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB",
				                              "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB",
				                              "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB",
				                              "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB",
				                              "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB",
				                              "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB",
				                              "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB",
				                              "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB",
				                              "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB",
				                              "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB",
				                              "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB",
				                              "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB",
				                              "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB",
				                              "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB",
				                              "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB",
				                              "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB",
				                              "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB",
				                              "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB",
				                              "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"
			                              };
			FrontPanelMaxSlider2.SearchRequest += FrontPanelMaxSlider2_SearchRequest;
			FrontPanelMaxSlider2.SelectedIndexChange += FrontPanelMaxSlider2_SelectedIndexChange;
			FPZonePanel1.BackColor = Color.FromArgb(92, 101, 113);
			FPZonePanel1.Controls.Add(FPZone1SourceCB1);
			FPZonePanel1.Controls.Add(FPZ1MuteEnableCB);
			FPZonePanel1.Controls.Add(FPZ1LevelEnableCB);
			FPZonePanel1.Controls.Add(FPZ1SourceEnableCB);
			FPZonePanel1.Controls.Add(FPZone1SourceCB2);
			FPZonePanel1.Controls.Add(FPZone1SourceCB6);
			FPZonePanel1.Controls.Add(FPZone1SourceCB5);
			FPZonePanel1.Controls.Add(groupBox3);
			FPZonePanel1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZonePanel1.Location = new Point(56, 96);
			FPZonePanel1.Name = "FPZonePanel1";
			FPZonePanel1.Size = new Size(576, 72);
			FPZonePanel1.TabIndex = 26;
			FPZone1SourceCB1.BackColor = Color.FromArgb(92, 101, 113);
			FPZone1SourceCB1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone1SourceCB1.ForeColor = Color.WhiteSmoke;
			FPZone1SourceCB1.Location = new Point(8, 32);
			FPZone1SourceCB1.Name = "FPZone1SourceCB1";
			FPZone1SourceCB1.Size = new Size(112, 16);
			FPZone1SourceCB1.TabIndex = 39;
			FPZone1SourceCB1.Text = "Source";
			FPZone1SourceCB1.CheckedChanged += FPZone1SourceCB1_CheckedChanged;
			FPZ1MuteEnableCB.BackColor = Color.FromArgb(92, 101, 113);
			FPZ1MuteEnableCB.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZ1MuteEnableCB.ForeColor = Color.WhiteSmoke;
			FPZ1MuteEnableCB.Location = new Point(296, 8);
			FPZ1MuteEnableCB.Name = "FPZ1MuteEnableCB";
			FPZ1MuteEnableCB.Size = new Size(88, 16);
			FPZ1MuteEnableCB.TabIndex = 35;
			FPZ1MuteEnableCB.Text = "Mute Enable";
			FPZ1MuteEnableCB.CheckedChanged += FPZ1MuteEnableCB_CheckedChanged;
			FPZ1LevelEnableCB.BackColor = Color.FromArgb(92, 101, 113);
			FPZ1LevelEnableCB.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZ1LevelEnableCB.ForeColor = Color.WhiteSmoke;
			FPZ1LevelEnableCB.Location = new Point(400, 8);
			FPZ1LevelEnableCB.Name = "FPZ1LevelEnableCB";
			FPZ1LevelEnableCB.Size = new Size(112, 16);
			FPZ1LevelEnableCB.TabIndex = 32;
			FPZ1LevelEnableCB.Text = "Level Enable";
			FPZ1LevelEnableCB.CheckedChanged += FPZ1LevelEnableCB_CheckedChanged;
			FPZ1SourceEnableCB.BackColor = Color.FromArgb(92, 101, 113);
			FPZ1SourceEnableCB.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZ1SourceEnableCB.ForeColor = Color.WhiteSmoke;
			FPZ1SourceEnableCB.Location = new Point(160, 8);
			FPZ1SourceEnableCB.Name = "FPZ1SourceEnableCB";
			FPZ1SourceEnableCB.Size = new Size(112, 16);
			FPZ1SourceEnableCB.TabIndex = 31;
			FPZ1SourceEnableCB.Text = "Source  Enable";
			FPZ1SourceEnableCB.CheckedChanged += FPZ1SourceEnableCB_CheckedChanged;
			FPZone1SourceCB2.BackColor = Color.FromArgb(92, 101, 113);
			FPZone1SourceCB2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone1SourceCB2.ForeColor = Color.WhiteSmoke;
			FPZone1SourceCB2.Location = new Point(8, 48);
			FPZone1SourceCB2.Name = "FPZone1SourceCB2";
			FPZone1SourceCB2.Size = new Size(112, 16);
			FPZone1SourceCB2.TabIndex = 29;
			FPZone1SourceCB2.Text = "Source";
			FPZone1SourceCB6.BackColor = Color.FromArgb(92, 101, 113);
			FPZone1SourceCB6.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone1SourceCB6.ForeColor = Color.WhiteSmoke;
			FPZone1SourceCB6.Location = new Point(232, 48);
			FPZone1SourceCB6.Name = "FPZone1SourceCB6";
			FPZone1SourceCB6.Size = new Size(112, 16);
			FPZone1SourceCB6.TabIndex = 28;
			FPZone1SourceCB6.Text = "Source";
			FPZone1SourceCB5.BackColor = Color.FromArgb(92, 101, 113);
			FPZone1SourceCB5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FPZone1SourceCB5.ForeColor = Color.WhiteSmoke;
			FPZone1SourceCB5.Location = new Point(232, 32);
			FPZone1SourceCB5.Name = "FPZone1SourceCB5";
			FPZone1SourceCB5.Size = new Size(112, 16);
			FPZone1SourceCB5.TabIndex = 27;
			FPZone1SourceCB5.Text = "Source ";
			groupBox3.BackColor = Color.FromArgb(92, 101, 113);
			groupBox3.Controls.Add(FrontPanelZoneMinLabel1);
			groupBox3.Controls.Add(FrontPanelZoneMaxLabel1);
			groupBox3.Controls.Add(FrontPanelMinSlider1);
			groupBox3.Controls.Add(FrontPanelMaxSlider1);
			groupBox3.Controls.Add(FrontPanelTB1);
			groupBox3.Controls.Add(FPZone1SourceCB4);
			groupBox3.Controls.Add(FPZone1SourceCB3);
			groupBox3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBox3.Location = new Point(0, 0);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(576, 72);
			groupBox3.TabIndex = 40;
			groupBox3.TabStop = false;
			FrontPanelZoneMinLabel1.ForeColor = SystemColors.ActiveBorder;
			FrontPanelZoneMinLabel1.Location = new Point(368, 48);
			FrontPanelZoneMinLabel1.Name = "FrontPanelZoneMinLabel1";
			FrontPanelZoneMinLabel1.Size = new Size(24, 16);
			FrontPanelZoneMinLabel1.TabIndex = 27;
			FrontPanelZoneMinLabel1.Text = "Min";
			FrontPanelZoneMaxLabel1.ForeColor = SystemColors.ActiveBorder;
			FrontPanelZoneMaxLabel1.Location = new Point(368, 32);
			FrontPanelZoneMaxLabel1.Name = "FrontPanelZoneMaxLabel1";
			FrontPanelZoneMaxLabel1.Size = new Size(24, 16);
			FrontPanelZoneMaxLabel1.TabIndex = 26;
			FrontPanelZoneMaxLabel1.Text = "Max";
			FrontPanelMinSlider1.BackColor = Color.FromArgb(93, 101, 113);
			FrontPanelMinSlider1.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FrontPanelMinSlider1.Location = new Point(400, 40);
			FrontPanelMinSlider1.Name = "FrontPanelMinSlider1";
			FrontPanelMinSlider1.SliderWidth = 80;
			FrontPanelMinSlider1.Size = new Size(168, 24);
			FrontPanelMinSlider1.TabIndex = 25;
			FrontPanelMinSlider1.ValueColor = Color.FromArgb(224, 224, 224);
		}
	}
}
