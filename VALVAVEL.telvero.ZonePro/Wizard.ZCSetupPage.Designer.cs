/*
 * Lays out the zone-control wizard page: name and type fields, one-pixel divider lines, min/max
 * level sliders, relay polarity and mute options.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using VALVAVEL.telvero.Controls;
namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
	/// <summary>
	/// Both sliders get the same list of 412 display strings, from -Inf up to 20.00 dB.
	/// </summary>
	private void InitializeComponentPart3() {
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VALVAVEL.telvero.ZonePro.Wizard));
		ZCSetup.Controls.Add(ZCNameTB7);
		ZCSetup.Controls.Add(ZCNameTB6);
		ZCSetup.Controls.Add(ZCNameTB5);
		ZCSetup.Controls.Add(ZCNameTB4);
		ZCSetup.Controls.Add(ZCNameTB3);
		ZCSetup.Controls.Add(ZCNameTB2);
		ZCSetup.Controls.Add(ZCNameTB1);
		ZCSetup.Controls.Add(ZCTypeCB12);
		ZCSetup.Controls.Add(label12);
		ZCSetup.Controls.Add(ZCTypeCB11);
		ZCSetup.Controls.Add(label13);
		ZCSetup.Controls.Add(ZCTypeCB10);
		ZCSetup.Controls.Add(label14);
		ZCSetup.Controls.Add(ZCTypeCB9);
		ZCSetup.Controls.Add(label15);
		ZCSetup.Controls.Add(ZCTypeCB8);
		ZCSetup.Controls.Add(label16);
		ZCSetup.Controls.Add(ZCTypeCB7);
		ZCSetup.Controls.Add(label17);
		ZCSetup.Controls.Add(ZCTypeCB6);
		ZCSetup.Controls.Add(label18);
		ZCSetup.Controls.Add(ZCTypeCB5);
		ZCSetup.Controls.Add(label19);
		ZCSetup.Controls.Add(ZCTypeCB4);
		ZCSetup.Controls.Add(label20);
		ZCSetup.Controls.Add(ZCTypeCB3);
		ZCSetup.Controls.Add(label21);
		ZCSetup.Controls.Add(ZCTypeCB2);
		ZCSetup.Controls.Add(label22);
		ZCSetup.Controls.Add(ZCTypeCB1);
		ZCSetup.Controls.Add(label23);
		ZCSetup.Controls.Add(label25);
		ZCSetup.Controls.Add(label26);
		ZCSetup.Controls.Add(label27);
		ZCSetup.Controls.Add(ZCPanelFrame);
		ZCSetup.Header = true;
		ZCSetup.HeaderBackgroundColor = System.Drawing.Color.White;
		ZCSetup.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
		ZCSetup.HeaderImage = ((System.Drawing.Image)(resources.GetObject("ZCSetup.HeaderImage")));
		ZCSetup.HeaderImageVisible = true;
		ZCSetup.HeaderTitle = "ZonePRO Configuration Wizard - ZC Panel Configuration";
		ZCSetup.Location = new System.Drawing.Point(4, 5);
		ZCSetup.Name = "ZCSetup";
		ZCSetup.PreviousPage = 0;
		ZCSetup.Size = new System.Drawing.Size(680, 554);
		ZCSetup.SubTitle = "Enter your ZC panel configuration information";
		ZCSetup.SubTitleFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		ZCSetup.TabIndex = 7;
		ZCSetup.Text = "Zone Control Setup";
		//
		// groupBox19
		//
		this.groupBox19.BackColor = System.Drawing.SystemColors.ControlText;
		this.groupBox19.Controls.Add(this.groupBox20);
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
		this.groupBox17.Controls.Add(this.groupBox18);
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
		this.groupBox15.Controls.Add(this.groupBox16);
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
		// ZCSliderPanel1
		//
		ZCSliderPanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		ZCSliderPanel1.Controls.Add(ZCSetupMin1);
		ZCSliderPanel1.Controls.Add(label38);
		ZCSliderPanel1.Controls.Add(label39);
		ZCSliderPanel1.Controls.Add(ZCSetupMax1);
		ZCSliderPanel1.Location = new System.Drawing.Point(206, 120);
		ZCSliderPanel1.Name = "ZCSliderPanel1";
		ZCSliderPanel1.Size = new System.Drawing.Size(214, 40);
		ZCSliderPanel1.TabIndex = 203;
		//
		// ZCSetupMin1
		//
		ZCSetupMin1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
		ZCSetupMin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		ZCSetupMin1.Location = new System.Drawing.Point(32, 8);
		ZCSetupMin1.Name = "ZCSetupMin1";
		ZCSetupMin1.Size = new System.Drawing.Size(176, 8);
		ZCSetupMin1.SliderWidth = 80;
		ZCSetupMin1.TabIndex = 186;
		ZCSetupMin1.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
		ZCSetupMin1.Values = new string[] {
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
		this.ZCSetupMin1.SearchRequest += new Slider.SearchRequestHandler(this.ZCSetupMin1_SearchRequest);
		this.ZCSetupMin1.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(this.ZCSetupMin1_SelectedIndexChange);
		//
		// label38
		//
		label38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		label38.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		label38.Location = new System.Drawing.Point(8, 8);
		label38.Name = "label38";
		label38.Size = new System.Drawing.Size(24, 16);
		label38.TabIndex = 183;
		label38.Text = "Min";
		//
		// label39
		//
		label39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		label39.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		label39.Location = new System.Drawing.Point(8, 24);
		label39.Name = "label39";
		label39.Size = new System.Drawing.Size(24, 16);
		label39.TabIndex = 182;
		label39.Text = "Max";
		//
		// ZCSetupMax1
		//
		ZCSetupMax1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
		ZCSetupMax1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		ZCSetupMax1.Location = new System.Drawing.Point(32, 24);
		ZCSetupMax1.Name = "ZCSetupMax1";
		ZCSetupMax1.Size = new System.Drawing.Size(176, 8);
		ZCSetupMax1.SliderWidth = 80;
		ZCSetupMax1.TabIndex = 181;
		ZCSetupMax1.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
		ZCSetupMax1.Values = new string[] {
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
		this.ZCSetupMax1.SearchRequest += new Slider.SearchRequestHandler(this.ZCSetupMax1_SearchRequest);
		this.ZCSetupMax1.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(this.ZCSetupMax1_SelectedIndexChange);
		//
		// ZC5ConfigPanel
		//
		ZC5ConfigPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		ZC5ConfigPanel.Controls.Add(ZC5SceneTitle);
		ZC5ConfigPanel.Controls.Add(ZC5MuteAllCB);
		ZC5ConfigPanel.Controls.Add(ZCActiveLowRB);
		ZC5ConfigPanel.Controls.Add(ZC5ActiveHighRB);
		ZC5ConfigPanel.Location = new System.Drawing.Point(207, 182);
		ZC5ConfigPanel.Name = "ZC5ConfigPanel";
		ZC5ConfigPanel.Size = new System.Drawing.Size(277, 32);
		ZC5ConfigPanel.TabIndex = 215;
		//
		// ZC5SceneTitle
		//
		ZC5SceneTitle.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		ZC5SceneTitle.Location = new System.Drawing.Point(192, 2);
		ZC5SceneTitle.Name = "ZC5SceneTitle";
		ZC5SceneTitle.Size = new System.Drawing.Size(66, 11);
		ZC5SceneTitle.TabIndex = 3;
		ZC5SceneTitle.Text = "Load Scene:";
		//
		// ZC5MuteAllCB
		//
		ZC5MuteAllCB.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		ZC5MuteAllCB.Location = new System.Drawing.Point(196, 16);
		ZC5MuteAllCB.Name = "ZC5MuteAllCB";
		ZC5MuteAllCB.Size = new System.Drawing.Size(64, 16);
		ZC5MuteAllCB.TabIndex = 2;
		ZC5MuteAllCB.Text = "Mute All";
		ZC5MuteAllCB.CheckedChanged += new System.EventHandler(this.ZC5MuteAllCB_CheckedChanged);
		//
		// ZCActiveLowRB
		//
		ZCActiveLowRB.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		ZCActiveLowRB.Location = new System.Drawing.Point(3, 16);
		ZCActiveLowRB.Name = "ZCActiveLowRB";
		ZCActiveLowRB.Size = new System.Drawing.Size(174, 16);
		ZCActiveLowRB.TabIndex = 1;
		ZCActiveLowRB.Text = "Relay Open/Active Low";
		//
		// ZC5ActiveHighRB
		//
		ZC5ActiveHighRB.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		ZC5ActiveHighRB.Location = new System.Drawing.Point(3, 0);
		ZC5ActiveHighRB.Name = "ZC5ActiveHighRB";
		ZC5ActiveHighRB.Size = new System.Drawing.Size(173, 16);
		ZC5ActiveHighRB.TabIndex = 0;
		ZC5ActiveHighRB.Text = "Relay Closed/Active High";
		//
		// ZCSliderPanel12
		//
		ZCSliderPanel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		ZCSliderPanel12.Controls.Add(label55);
		ZCSliderPanel12.Controls.Add(label56);
		ZCSliderPanel12.Controls.Add(ZCSetupMin12);
		ZCSliderPanel12.Controls.Add(ZCSetupMax12);
		ZCSliderPanel12.Location = new System.Drawing.Point(206, 504);
		ZCSliderPanel12.Name = "ZCSliderPanel12";
		ZCSliderPanel12.Size = new System.Drawing.Size(216, 32);
		ZCSliderPanel12.TabIndex = 214;
		//
		// label55
		//
		label55.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		label55.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		label55.Location = new System.Drawing.Point(8, 0);
		label55.Name = "label55";
		label55.Size = new System.Drawing.Size(24, 16);
		label55.TabIndex = 206;
		label55.Text = "Min";
		//
		// label56
		//
		label56.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		label56.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		label56.Location = new System.Drawing.Point(8, 16);
		label56.Name = "label56";
		label56.Size = new System.Drawing.Size(24, 16);
		label56.TabIndex = 205;
		label56.Text = "Max";
		//
		// ZCSetupMin12
		//
		ZCSetupMin12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
		ZCSetupMin12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		ZCSetupMin12.Location = new System.Drawing.Point(32, 0);
		ZCSetupMin12.Name = "ZCSetupMin12";
		ZCSetupMin12.Size = new System.Drawing.Size(176, 8);
		ZCSetupMin12.SliderWidth = 80;
		ZCSetupMin12.TabIndex = 204;
		ZCSetupMin12.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
		}
	}
}
