/*
 * Lays out wizard controls: zone 6's max-level scale, two hidden page option rows, and zone 3's
 * source boxes and sliders.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using VALVAVEL.telvero.ZonePro;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The max slider's scale runs from -Inf up to 20 dB, in 0.1 dB steps above -20 dB.
		/// </summary>
		private void InitializeComponentPart8()
		{
            this.FrontPanelMaxSlider6.Values = new string[] {"-Inf",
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
            this.FrontPanelMaxSlider6.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.FrontPanelMaxSlider6_SearchRequest);
            this.FrontPanelMaxSlider6.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.FrontPanelMaxSlider6_SelectedIndexChange);
            // 
            // FPZone6SourceCB4
            // 
            this.FPZone6SourceCB4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone6SourceCB4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone6SourceCB4.Location = new System.Drawing.Point(83, 48);
            this.FPZone6SourceCB4.Name = "FPZone6SourceCB4";
            this.FPZone6SourceCB4.Size = new System.Drawing.Size(72, 16);
            this.FPZone6SourceCB4.TabIndex = 6;
            this.FPZone6SourceCB4.Text = "Source";
            // 
            // FPZone6SourceCB3
            // 
            this.FPZone6SourceCB3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone6SourceCB3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone6SourceCB3.Location = new System.Drawing.Point(83, 32);
            this.FPZone6SourceCB3.Name = "FPZone6SourceCB3";
            this.FPZone6SourceCB3.Size = new System.Drawing.Size(72, 16);
            this.FPZone6SourceCB3.TabIndex = 5;
            this.FPZone6SourceCB3.Text = "Source";
            // 
            // FPPageFP2
            // 
            this.FPPageFP2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPPageFP2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FPPageFP2.Controls.Add(this.FPPage2CB6);
            this.FPPageFP2.Controls.Add(this.FPPage2CB5);
            this.FPPageFP2.Controls.Add(this.label31);
            this.FPPageFP2.Controls.Add(this.FPPage2Enable);
            this.FPPageFP2.Controls.Add(this.FPPage2CB4);
            this.FPPageFP2.Controls.Add(this.FPPage2CB3);
            this.FPPageFP2.Controls.Add(this.FPPage2CB2);
            this.FPPageFP2.Controls.Add(this.FPPage2CB1);
            this.FPPageFP2.Controls.Add(this.FPPageUD2);
            this.FPPageFP2.Location = new System.Drawing.Point(16, 512);
            this.FPPageFP2.Name = "FPPageFP2";
            this.FPPageFP2.Size = new System.Drawing.Size(640, 32);
            this.FPPageFP2.TabIndex = 35;
            // 
            // FPPage2CB6
            // 
            this.FPPage2CB6.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage2CB6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage2CB6.Location = new System.Drawing.Point(552, 8);
            this.FPPage2CB6.Name = "FPPage2CB6";
            this.FPPage2CB6.Size = new System.Drawing.Size(80, 24);
            this.FPPage2CB6.TabIndex = 164;
            this.FPPage2CB6.Text = "checkBox4";
            this.FPPage2CB6.Visible = false;
            this.FPPage2CB6.CheckedChanged += new System.EventHandler(this.FPPage2CB6_CheckedChanged);
            // 
            // FPPage2CB5
            // 
            this.FPPage2CB5.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage2CB5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage2CB5.Location = new System.Drawing.Point(472, 8);
            this.FPPage2CB5.Name = "FPPage2CB5";
            this.FPPage2CB5.Size = new System.Drawing.Size(80, 24);
            this.FPPage2CB5.TabIndex = 163;
            this.FPPage2CB5.Text = "checkBox4";
            this.FPPage2CB5.Visible = false;
            this.FPPage2CB5.CheckedChanged += new System.EventHandler(this.FPPage2CB5_CheckedChanged);
            // 
            // label31
            // 
            this.label31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label31.Location = new System.Drawing.Point(0, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 24);
            this.label31.TabIndex = 161;
            this.label31.Text = "Page 2";
            // 
            // FPPage2Enable
            // 
            this.FPPage2Enable.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage2Enable.Location = new System.Drawing.Point(40, 8);
            this.FPPage2Enable.Name = "FPPage2Enable";
            this.FPPage2Enable.Size = new System.Drawing.Size(64, 24);
            this.FPPage2Enable.TabIndex = 160;
            this.FPPage2Enable.Text = "Enable";
            this.FPPage2Enable.CheckedChanged += new System.EventHandler(this.FPPage2Enable_CheckedChanged);
            // 
            // FPPage2CB4
            // 
            this.FPPage2CB4.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage2CB4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage2CB4.Location = new System.Drawing.Point(392, 8);
            this.FPPage2CB4.Name = "FPPage2CB4";
            this.FPPage2CB4.Size = new System.Drawing.Size(80, 24);
            this.FPPage2CB4.TabIndex = 159;
            this.FPPage2CB4.Text = "checkBox4";
            this.FPPage2CB4.Visible = false;
            this.FPPage2CB4.CheckedChanged += new System.EventHandler(this.FPPage2CB4_CheckedChanged);
            // 
            // FPPage2CB3
            // 
            this.FPPage2CB3.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage2CB3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage2CB3.Location = new System.Drawing.Point(312, 8);
            this.FPPage2CB3.Name = "FPPage2CB3";
            this.FPPage2CB3.Size = new System.Drawing.Size(80, 24);
            this.FPPage2CB3.TabIndex = 158;
            this.FPPage2CB3.Text = "checkBox3";
            this.FPPage2CB3.Visible = false;
            this.FPPage2CB3.CheckedChanged += new System.EventHandler(this.FPPage2CB3_CheckedChanged);
            // 
            // FPPage2CB2
            // 
            this.FPPage2CB2.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage2CB2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage2CB2.Location = new System.Drawing.Point(232, 8);
            this.FPPage2CB2.Name = "FPPage2CB2";
            this.FPPage2CB2.Size = new System.Drawing.Size(80, 24);
            this.FPPage2CB2.TabIndex = 157;
            this.FPPage2CB2.Text = "checkBox2";
            this.FPPage2CB2.Visible = false;
            this.FPPage2CB2.CheckedChanged += new System.EventHandler(this.FPPage2CB2_CheckedChanged);
            // 
            // FPPage2CB1
            // 
            this.FPPage2CB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage2CB1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage2CB1.Location = new System.Drawing.Point(152, 8);
            this.FPPage2CB1.Name = "FPPage2CB1";
            this.FPPage2CB1.Size = new System.Drawing.Size(80, 24);
            this.FPPage2CB1.TabIndex = 156;
            this.FPPage2CB1.Text = "checkBox1";
            this.FPPage2CB1.Visible = false;
            this.FPPage2CB1.CheckedChanged += new System.EventHandler(this.FPPage2CB1_CheckedChanged);
            // 
            // FPPageUD2
            // 
            this.FPPageUD2.BackColor = System.Drawing.Color.White;
            this.FPPageUD2.Cursor = System.Windows.Forms.Cursors.Default;
            this.FPPageUD2.Location = new System.Drawing.Point(104, 8);
            this.FPPageUD2.Name = "FPPageUD2";
            this.FPPageUD2.ReadOnly = true;
            this.FPPageUD2.Size = new System.Drawing.Size(40, 21);
            this.FPPageUD2.TabIndex = 155;
            this.FPPageUD2.Text = "2";
            this.FPPageUD2.SelectedItemChanged += new System.EventHandler(this.FPPageUD2_SelectedItemChanged);
            // 
            // FPPageFP1
            // 
            this.FPPageFP1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPPageFP1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FPPageFP1.Controls.Add(this.FPPage1CB6);
            this.FPPageFP1.Controls.Add(this.FPPage1CB5);
            this.FPPageFP1.Controls.Add(this.label30);
            this.FPPageFP1.Controls.Add(this.FPPage1Enable);
            this.FPPageFP1.Controls.Add(this.FPPage1CB4);
            this.FPPageFP1.Controls.Add(this.FPPage1CB3);
            this.FPPageFP1.Controls.Add(this.FPPage1CB2);
            this.FPPageFP1.Controls.Add(this.FPPage1CB1);
            this.FPPageFP1.Controls.Add(this.FPPageUD1);
            this.FPPageFP1.Location = new System.Drawing.Point(16, 480);
            this.FPPageFP1.Name = "FPPageFP1";
            this.FPPageFP1.Size = new System.Drawing.Size(640, 32);
            this.FPPageFP1.TabIndex = 34;
            // 
            // FPPage1CB6
            // 
            this.FPPage1CB6.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage1CB6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage1CB6.Location = new System.Drawing.Point(552, 8);
            this.FPPage1CB6.Name = "FPPage1CB6";
            this.FPPage1CB6.Size = new System.Drawing.Size(80, 24);
            this.FPPage1CB6.TabIndex = 163;
            this.FPPage1CB6.Text = "checkBox4";
            this.FPPage1CB6.Visible = false;
            this.FPPage1CB6.CheckedChanged += new System.EventHandler(this.FPPage1CB6_CheckedChanged);
            // 
            // FPPage1CB5
            // 
            this.FPPage1CB5.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage1CB5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage1CB5.Location = new System.Drawing.Point(472, 8);
            this.FPPage1CB5.Name = "FPPage1CB5";
            this.FPPage1CB5.Size = new System.Drawing.Size(80, 24);
            this.FPPage1CB5.TabIndex = 162;
            this.FPPage1CB5.Text = "checkBox4";
            this.FPPage1CB5.Visible = false;
            this.FPPage1CB5.CheckedChanged += new System.EventHandler(this.FPPage1CB5_CheckedChanged);
            // 
            // label30
            // 
            this.label30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label30.Location = new System.Drawing.Point(0, 8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(40, 16);
            this.label30.TabIndex = 161;
            this.label30.Text = "Page 1";
            // 
            // FPPage1Enable
            // 
            this.FPPage1Enable.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage1Enable.Location = new System.Drawing.Point(40, 8);
            this.FPPage1Enable.Name = "FPPage1Enable";
            this.FPPage1Enable.Size = new System.Drawing.Size(64, 24);
            this.FPPage1Enable.TabIndex = 160;
            this.FPPage1Enable.Text = "Enable";
            this.FPPage1Enable.CheckedChanged += new System.EventHandler(this.FPPage1Enable_CheckedChanged);
            // 
            // FPPage1CB4
            // 
            this.FPPage1CB4.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage1CB4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage1CB4.Location = new System.Drawing.Point(392, 8);
            this.FPPage1CB4.Name = "FPPage1CB4";
            this.FPPage1CB4.Size = new System.Drawing.Size(80, 24);
            this.FPPage1CB4.TabIndex = 159;
            this.FPPage1CB4.Text = "checkBox4";
            this.FPPage1CB4.Visible = false;
            this.FPPage1CB4.CheckedChanged += new System.EventHandler(this.FPPage1CB4_CheckedChanged);
            // 
            // FPPage1CB3
            // 
            this.FPPage1CB3.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage1CB3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage1CB3.Location = new System.Drawing.Point(312, 8);
            this.FPPage1CB3.Name = "FPPage1CB3";
            this.FPPage1CB3.Size = new System.Drawing.Size(80, 24);
            this.FPPage1CB3.TabIndex = 158;
            this.FPPage1CB3.Text = "checkBox3";
            this.FPPage1CB3.Visible = false;
            this.FPPage1CB3.CheckedChanged += new System.EventHandler(this.FPPage1CB3_CheckedChanged);
            // 
            // FPPage1CB2
            // 
            this.FPPage1CB2.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage1CB2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage1CB2.Location = new System.Drawing.Point(232, 8);
            this.FPPage1CB2.Name = "FPPage1CB2";
            this.FPPage1CB2.Size = new System.Drawing.Size(80, 24);
            this.FPPage1CB2.TabIndex = 157;
            this.FPPage1CB2.Text = "checkBox2";
            this.FPPage1CB2.Visible = false;
            this.FPPage1CB2.CheckedChanged += new System.EventHandler(this.FPPage1CB2_CheckedChanged);
            // 
            // FPPage1CB1
            // 
            this.FPPage1CB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F);
            this.FPPage1CB1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FPPage1CB1.Location = new System.Drawing.Point(152, 8);
            this.FPPage1CB1.Name = "FPPage1CB1";
            this.FPPage1CB1.Size = new System.Drawing.Size(80, 24);
            this.FPPage1CB1.TabIndex = 156;
            this.FPPage1CB1.Text = "checkBox1";
            this.FPPage1CB1.Visible = false;
            this.FPPage1CB1.CheckedChanged += new System.EventHandler(this.FPPage1CB1_CheckedChanged);
            // 
            // FPPageUD1
            // 
            this.FPPageUD1.BackColor = System.Drawing.Color.White;
            this.FPPageUD1.Cursor = System.Windows.Forms.Cursors.Default;
            this.FPPageUD1.Location = new System.Drawing.Point(104, 8);
            this.FPPageUD1.Name = "FPPageUD1";
            this.FPPageUD1.ReadOnly = true;
            this.FPPageUD1.Size = new System.Drawing.Size(40, 21);
            this.FPPageUD1.TabIndex = 155;
            this.FPPageUD1.Text = "1";
            this.FPPageUD1.SelectedItemChanged += new System.EventHandler(this.FPPageUD1_SelectedItemChanged);
            // 
            // FPZonePanel3
            // 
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
            this.FPZonePanel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZonePanel3.Location = new System.Drawing.Point(16, 216);
            this.FPZonePanel3.Name = "FPZonePanel3";
            this.FPZonePanel3.Size = new System.Drawing.Size(640, 72);
            this.FPZonePanel3.TabIndex = 33;
            // 
            // FrontPanelTB3
            // 
            this.FrontPanelTB3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FrontPanelTB3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FrontPanelTB3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FrontPanelTB3.Location = new System.Drawing.Point(40, 8);
            this.FrontPanelTB3.Name = "FrontPanelTB3";
            this.FrontPanelTB3.Size = new System.Drawing.Size(96, 16);
            this.FrontPanelTB3.TabIndex = 41;
            this.FrontPanelTB3.Text = "Zone 3";
            // 
            // FPZone3SourceCB1
            // 
            this.FPZone3SourceCB1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB1.Location = new System.Drawing.Point(8, 32);
            this.FPZone3SourceCB1.Name = "FPZone3SourceCB1";
            this.FPZone3SourceCB1.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB1.TabIndex = 39;
            this.FPZone3SourceCB1.Text = "Source";
            // 
            // FPZ3MuteEnableCB
            // 
            this.FPZ3MuteEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZ3MuteEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZ3MuteEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ3MuteEnableCB.Location = new System.Drawing.Point(424, 8);
            this.FPZ3MuteEnableCB.Name = "FPZ3MuteEnableCB";
            this.FPZ3MuteEnableCB.Size = new System.Drawing.Size(88, 16);
            this.FPZ3MuteEnableCB.TabIndex = 35;
            this.FPZ3MuteEnableCB.Text = "Mute Enable";
            this.FPZ3MuteEnableCB.CheckedChanged += new System.EventHandler(this.FPZ3MuteEnableCB_CheckedChanged);
            // 
            // FPZ3LevelEnableCB
            // 
            this.FPZ3LevelEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZ3LevelEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZ3LevelEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ3LevelEnableCB.Location = new System.Drawing.Point(520, 8);
            this.FPZ3LevelEnableCB.Name = "FPZ3LevelEnableCB";
            this.FPZ3LevelEnableCB.Size = new System.Drawing.Size(112, 16);
            this.FPZ3LevelEnableCB.TabIndex = 32;
            this.FPZ3LevelEnableCB.Text = "Level Enable";
            this.FPZ3LevelEnableCB.CheckedChanged += new System.EventHandler(this.FPZ3LevelEnableCB_CheckedChanged);
            // 
            // FPZ3SourceEnableCB
            // 
            this.FPZ3SourceEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZ3SourceEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZ3SourceEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ3SourceEnableCB.Location = new System.Drawing.Point(160, 8);
            this.FPZ3SourceEnableCB.Name = "FPZ3SourceEnableCB";
            this.FPZ3SourceEnableCB.Size = new System.Drawing.Size(112, 16);
            this.FPZ3SourceEnableCB.TabIndex = 31;
            this.FPZ3SourceEnableCB.Text = "Source  Enable";
            this.FPZ3SourceEnableCB.CheckedChanged += new System.EventHandler(this.FPZ3SourceEnableCB_CheckedChanged);
            // 
            // FPZone3SourceCB2
            // 
            this.FPZone3SourceCB2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB2.Location = new System.Drawing.Point(8, 48);
            this.FPZone3SourceCB2.Name = "FPZone3SourceCB2";
            this.FPZone3SourceCB2.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB2.TabIndex = 29;
            this.FPZone3SourceCB2.Text = "Source";
            // 
            // FPZone3SourceCB6
            // 
            this.FPZone3SourceCB6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB6.Location = new System.Drawing.Point(158, 48);
            this.FPZone3SourceCB6.Name = "FPZone3SourceCB6";
            this.FPZone3SourceCB6.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB6.TabIndex = 28;
            this.FPZone3SourceCB6.Text = "Source";
            // 
            // FPZone3SourceCB5
            // 
            this.FPZone3SourceCB5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB5.Location = new System.Drawing.Point(158, 32);
            this.FPZone3SourceCB5.Name = "FPZone3SourceCB5";
            this.FPZone3SourceCB5.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB5.TabIndex = 27;
            this.FPZone3SourceCB5.Text = "Source ";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.groupBox5.Controls.Add(this.FPZone3SourceCB10);
            this.groupBox5.Controls.Add(this.FPZone3SourceCB9);
            this.groupBox5.Controls.Add(this.FPZone3SourceCB7);
            this.groupBox5.Controls.Add(this.FPZone3SourceCB8);
            this.groupBox5.Controls.Add(this.FPZone3SourceCB12);
            this.groupBox5.Controls.Add(this.FPZone3SourceCB11);
            this.groupBox5.Controls.Add(this.FrontPanelZoneMinLabel3);
            this.groupBox5.Controls.Add(this.FrontPanelMinSlider3);
            this.groupBox5.Controls.Add(this.FrontPanelMaxSlider3);
            this.groupBox5.Controls.Add(this.FPZone3SourceCB4);
            this.groupBox5.Controls.Add(this.FPZone3SourceCB3);
            this.groupBox5.Controls.Add(this.FrontPanelZoneMaxLabel3);
            this.groupBox5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(640, 72);
            this.groupBox5.TabIndex = 40;
            this.groupBox5.TabStop = false;
            // 
            // FPZone3SourceCB10
            // 
            this.FPZone3SourceCB10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB10.Location = new System.Drawing.Point(308, 48);
            this.FPZone3SourceCB10.Name = "FPZone3SourceCB10";
            this.FPZone3SourceCB10.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB10.TabIndex = 41;
            this.FPZone3SourceCB10.Text = "Source";
            // 
            // FPZone3SourceCB9
            // 
            this.FPZone3SourceCB9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB9.Location = new System.Drawing.Point(308, 32);
            this.FPZone3SourceCB9.Name = "FPZone3SourceCB9";
            this.FPZone3SourceCB9.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB9.TabIndex = 40;
            this.FPZone3SourceCB9.Text = "Source";
            // 
            // FPZone3SourceCB7
            // 
            this.FPZone3SourceCB7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB7.Location = new System.Drawing.Point(233, 32);
            this.FPZone3SourceCB7.Name = "FPZone3SourceCB7";
            this.FPZone3SourceCB7.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB7.TabIndex = 45;
            this.FPZone3SourceCB7.Text = "Source";
            // 
            // FPZone3SourceCB8
            // 
            this.FPZone3SourceCB8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB8.Location = new System.Drawing.Point(233, 48);
            this.FPZone3SourceCB8.Name = "FPZone3SourceCB8";
            this.FPZone3SourceCB8.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB8.TabIndex = 44;
            this.FPZone3SourceCB8.Text = "Source";
            // 
            // FPZone3SourceCB12
            // 
            this.FPZone3SourceCB12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB12.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB12.Location = new System.Drawing.Point(383, 48);
            this.FPZone3SourceCB12.Name = "FPZone3SourceCB12";
            this.FPZone3SourceCB12.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB12.TabIndex = 43;
            this.FPZone3SourceCB12.Text = "Source";
            // 
            // FPZone3SourceCB11
            // 
            this.FPZone3SourceCB11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FPZone3SourceCB11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FPZone3SourceCB11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB11.Location = new System.Drawing.Point(383, 32);
            this.FPZone3SourceCB11.Name = "FPZone3SourceCB11";
            this.FPZone3SourceCB11.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB11.TabIndex = 42;
            this.FPZone3SourceCB11.Text = "Source ";
            // 
            // FrontPanelZoneMinLabel3
            // 
            this.FrontPanelZoneMinLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FrontPanelZoneMinLabel3.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.FrontPanelZoneMinLabel3.Location = new System.Drawing.Point(456, 48);
            this.FrontPanelZoneMinLabel3.Name = "FrontPanelZoneMinLabel3";
            this.FrontPanelZoneMinLabel3.Size = new System.Drawing.Size(24, 16);
            this.FrontPanelZoneMinLabel3.TabIndex = 30;
            this.FrontPanelZoneMinLabel3.Text = "Min";
            // 
            // FrontPanelMinSlider3
            // 
            this.FrontPanelMinSlider3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.FrontPanelMinSlider3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.FrontPanelMinSlider3.Location = new System.Drawing.Point(480, 40);
            this.FrontPanelMinSlider3.Name = "FrontPanelMinSlider3";
            this.FrontPanelMinSlider3.Size = new System.Drawing.Size(160, 24);
            this.FrontPanelMinSlider3.SliderWidth = 80;
            this.FrontPanelMinSlider3.TabIndex = 27;
            this.FrontPanelMinSlider3.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
        }
	}
}
