/*
 * Fills the gain slider's labels and lays out the routing checkbox panels, hooking each control to
 * its change handler.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.ComponentModel;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.Storage;
using System.Resources;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{

		/// <summary>
		/// Slider labels start at "-Inf", step coarsely down to -30 dB, then by 1 dB, then by 0.1
		/// dB from -20 dB upward.
		/// </summary>
		private void InitializeComponentPart11()
		{
			ZCSetupMax2.Values = new string[]{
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
				"20.00 dB"
			};
			this.ZCSetupMax2.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.ZCSetupMax2_SearchRequest);
			this.ZCSetupMax2.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.ZCSetupMax2_SelectedIndexChange);
			this.ZCSetupSourcePanel.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_12);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_11);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_10);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_9);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_8);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_7);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_6);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_5);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_4);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_3);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_2);
			this.ZCSetupSourcePanel.Controls.Add(this.ZCSetupCBSrc_1);
			this.ZCSetupSourcePanel.Location = new System.Drawing.Point(206, 128);
			this.ZCSetupSourcePanel.Name = "ZCSetupSourcePanel";
			this.ZCSetupSourcePanel.Size = new System.Drawing.Size(32, 408);
			this.ZCSetupSourcePanel.TabIndex = 180;
			this.ZCSetupSourcePanel.Visible = false;
			this.ZCSetupCBSrc_12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBSrc_12.Name = "ZCSetupCBSrc_12";
			this.ZCSetupCBSrc_12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_12.TabIndex = 166;
			this.ZCSetupCBSrc_12.Text = "checkBox12";
			this.ZCSetupCBSrc_12.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_12_CheckedChanged);
			this.ZCSetupCBSrc_11.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBSrc_11.Name = "ZCSetupCBSrc_11";
			this.ZCSetupCBSrc_11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_11.TabIndex = 165;
			this.ZCSetupCBSrc_11.Text = "checkBox11";
			this.ZCSetupCBSrc_11.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_11_CheckedChanged);
			this.ZCSetupCBSrc_10.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBSrc_10.Name = "ZCSetupCBSrc_10";
			this.ZCSetupCBSrc_10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_10.TabIndex = 164;
			this.ZCSetupCBSrc_10.Text = "checkBox10";
			this.ZCSetupCBSrc_10.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_10_CheckedChanged);
			this.ZCSetupCBSrc_9.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBSrc_9.Name = "ZCSetupCBSrc_9";
			this.ZCSetupCBSrc_9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_9.TabIndex = 163;
			this.ZCSetupCBSrc_9.Text = "checkBox9";
			this.ZCSetupCBSrc_9.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_9_CheckedChanged);
			this.ZCSetupCBSrc_8.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBSrc_8.Name = "ZCSetupCBSrc_8";
			this.ZCSetupCBSrc_8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_8.TabIndex = 162;
			this.ZCSetupCBSrc_8.Text = "checkBox8";
			this.ZCSetupCBSrc_8.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_8_CheckedChanged);
			this.ZCSetupCBSrc_7.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBSrc_7.Name = "ZCSetupCBSrc_7";
			this.ZCSetupCBSrc_7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_7.TabIndex = 161;
			this.ZCSetupCBSrc_7.Text = "checkBox7";
			this.ZCSetupCBSrc_7.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_7_CheckedChanged);
			this.ZCSetupCBSrc_6.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBSrc_6.Name = "ZCSetupCBSrc_6";
			this.ZCSetupCBSrc_6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_6.TabIndex = 160;
			this.ZCSetupCBSrc_6.Text = "checkBox6";
			this.ZCSetupCBSrc_6.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_6_CheckedChanged);
			this.ZCSetupCBSrc_5.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBSrc_5.Name = "ZCSetupCBSrc_5";
			this.ZCSetupCBSrc_5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_5.TabIndex = 159;
			this.ZCSetupCBSrc_5.Text = "checkBox5";
			this.ZCSetupCBSrc_5.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_5_CheckedChanged);
			this.ZCSetupCBSrc_4.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_4.Location = new System.Drawing.Point(8, 120);
			this.ZCSetupCBSrc_4.Name = "ZCSetupCBSrc_4";
			this.ZCSetupCBSrc_4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_4.TabIndex = 158;
			this.ZCSetupCBSrc_4.Text = "checkBox4";
			this.ZCSetupCBSrc_4.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_4_CheckedChanged);
			this.ZCSetupCBSrc_3.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBSrc_3.Name = "ZCSetupCBSrc_3";
			this.ZCSetupCBSrc_3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_3.TabIndex = 157;
			this.ZCSetupCBSrc_3.Text = "checkBox3";
			this.ZCSetupCBSrc_3.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_3_CheckedChanged);
			this.ZCSetupCBSrc_2.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBSrc_2.Name = "ZCSetupCBSrc_2";
			this.ZCSetupCBSrc_2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_2.TabIndex = 156;
			this.ZCSetupCBSrc_2.Text = "checkBox2";
			this.ZCSetupCBSrc_2.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_2_CheckedChanged);
			this.ZCSetupCBSrc_1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBSrc_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBSrc_1.Name = "ZCSetupCBSrc_1";
			this.ZCSetupCBSrc_1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBSrc_1.TabIndex = 155;
			this.ZCSetupCBSrc_1.Text = "checkBox1";
			this.ZCSetupCBSrc_1.CheckedChanged += new System.EventHandler(this.ZCSetupCBSrc_1_CheckedChanged);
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
			this.ZCSetupMC1Panel.Location = new System.Drawing.Point(238, 128);
			this.ZCSetupMC1Panel.Name = "ZCSetupMC1Panel";
			this.ZCSetupMC1Panel.Size = new System.Drawing.Size(32, 408);
			this.ZCSetupMC1Panel.TabIndex = 139;
			this.ZCSetupCBMic1_12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBMic1_12.Name = "ZCSetupCBMic1_12";
			this.ZCSetupCBMic1_12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_12.TabIndex = 166;
			this.ZCSetupCBMic1_12.Text = "checkBox12";
			this.ZCSetupCBMic1_12.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_12_CheckedChanged);
			this.ZCSetupCBMic1_11.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBMic1_11.Name = "ZCSetupCBMic1_11";
			this.ZCSetupCBMic1_11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_11.TabIndex = 165;
			this.ZCSetupCBMic1_11.Text = "checkBox11";
			this.ZCSetupCBMic1_11.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_11_CheckedChanged);
			this.ZCSetupCBMic1_10.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBMic1_10.Name = "ZCSetupCBMic1_10";
			this.ZCSetupCBMic1_10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_10.TabIndex = 164;
			this.ZCSetupCBMic1_10.Text = "checkBox10";
			this.ZCSetupCBMic1_10.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_10_CheckedChanged);
			this.ZCSetupCBMic1_9.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBMic1_9.Name = "ZCSetupCBMic1_9";
			this.ZCSetupCBMic1_9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_9.TabIndex = 163;
			this.ZCSetupCBMic1_9.Text = "checkBox9";
			this.ZCSetupCBMic1_9.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_9_CheckedChanged);
			this.ZCSetupCBMic1_8.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBMic1_8.Name = "ZCSetupCBMic1_8";
			this.ZCSetupCBMic1_8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_8.TabIndex = 162;
			this.ZCSetupCBMic1_8.Text = "checkBox8";
			this.ZCSetupCBMic1_8.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_8_CheckedChanged);
			this.ZCSetupCBMic1_7.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBMic1_7.Name = "ZCSetupCBMic1_7";
			this.ZCSetupCBMic1_7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_7.TabIndex = 161;
			this.ZCSetupCBMic1_7.Text = "checkBox7";
			this.ZCSetupCBMic1_7.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_7_CheckedChanged);
			this.ZCSetupCBMic1_6.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBMic1_6.Name = "ZCSetupCBMic1_6";
			this.ZCSetupCBMic1_6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_6.TabIndex = 160;
			this.ZCSetupCBMic1_6.Text = "checkBox6";
			this.ZCSetupCBMic1_6.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_6_CheckedChanged);
			this.ZCSetupCBMic1_5.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBMic1_5.Name = "ZCSetupCBMic1_5";
			this.ZCSetupCBMic1_5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_5.TabIndex = 159;
			this.ZCSetupCBMic1_5.Text = "checkBox5";
			this.ZCSetupCBMic1_5.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_5_CheckedChanged);
			this.ZCSetupCBMic1_4.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_4.Location = new System.Drawing.Point(8, 120);
			this.ZCSetupCBMic1_4.Name = "ZCSetupCBMic1_4";
			this.ZCSetupCBMic1_4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_4.TabIndex = 158;
			this.ZCSetupCBMic1_4.Text = "checkBox4";
			this.ZCSetupCBMic1_4.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_4_CheckedChanged);
			this.ZCSetupCBMic1_3.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBMic1_3.Name = "ZCSetupCBMic1_3";
			this.ZCSetupCBMic1_3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_3.TabIndex = 157;
			this.ZCSetupCBMic1_3.Text = "checkBox3";
			this.ZCSetupCBMic1_3.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_3_CheckedChanged);
			this.ZCSetupCBMic1_2.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBMic1_2.Name = "ZCSetupCBMic1_2";
			this.ZCSetupCBMic1_2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_2.TabIndex = 156;
			this.ZCSetupCBMic1_2.Text = "checkBox2";
			this.ZCSetupCBMic1_2.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_2_CheckedChanged);
			this.ZCSetupCBMic1_1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic1_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBMic1_1.Name = "ZCSetupCBMic1_1";
			this.ZCSetupCBMic1_1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic1_1.TabIndex = 155;
			this.ZCSetupCBMic1_1.Text = "checkBox1";
			this.ZCSetupCBMic1_1.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic1_1_CheckedChanged);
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
			this.ZCSetupMC2Panel.Location = new System.Drawing.Point(270, 128);
			this.ZCSetupMC2Panel.Name = "ZCSetupMC2Panel";
			this.ZCSetupMC2Panel.Size = new System.Drawing.Size(32, 408);
			this.ZCSetupMC2Panel.TabIndex = 140;
			this.ZCSetupCBMic2_12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_12.Location = new System.Drawing.Point(8, 376);
			this.ZCSetupCBMic2_12.Name = "ZCSetupCBMic2_12";
			this.ZCSetupCBMic2_12.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_12.TabIndex = 178;
			this.ZCSetupCBMic2_12.Text = "checkBox13";
			this.ZCSetupCBMic2_12.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_12_CheckedChanged);
			this.ZCSetupCBMic2_11.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_11.Location = new System.Drawing.Point(8, 344);
			this.ZCSetupCBMic2_11.Name = "ZCSetupCBMic2_11";
			this.ZCSetupCBMic2_11.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_11.TabIndex = 177;
			this.ZCSetupCBMic2_11.Text = "checkBox14";
			this.ZCSetupCBMic2_11.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_11_CheckedChanged);
			this.ZCSetupCBMic2_10.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_10.Location = new System.Drawing.Point(8, 312);
			this.ZCSetupCBMic2_10.Name = "ZCSetupCBMic2_10";
			this.ZCSetupCBMic2_10.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_10.TabIndex = 176;
			this.ZCSetupCBMic2_10.Text = "checkBox15";
			this.ZCSetupCBMic2_10.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_10_CheckedChanged);
			this.ZCSetupCBMic2_9.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_9.Location = new System.Drawing.Point(8, 280);
			this.ZCSetupCBMic2_9.Name = "ZCSetupCBMic2_9";
			this.ZCSetupCBMic2_9.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_9.TabIndex = 175;
			this.ZCSetupCBMic2_9.Text = "checkBox16";
			this.ZCSetupCBMic2_9.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_9_CheckedChanged);
			this.ZCSetupCBMic2_8.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_8.Location = new System.Drawing.Point(8, 248);
			this.ZCSetupCBMic2_8.Name = "ZCSetupCBMic2_8";
			this.ZCSetupCBMic2_8.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_8.TabIndex = 174;
			this.ZCSetupCBMic2_8.Text = "checkBox17";
			this.ZCSetupCBMic2_8.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_8_CheckedChanged);
			this.ZCSetupCBMic2_7.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_7.Location = new System.Drawing.Point(8, 216);
			this.ZCSetupCBMic2_7.Name = "ZCSetupCBMic2_7";
			this.ZCSetupCBMic2_7.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_7.TabIndex = 173;
			this.ZCSetupCBMic2_7.Text = "checkBox18";
			this.ZCSetupCBMic2_7.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_7_CheckedChanged);
			this.ZCSetupCBMic2_6.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_6.Location = new System.Drawing.Point(8, 184);
			this.ZCSetupCBMic2_6.Name = "ZCSetupCBMic2_6";
			this.ZCSetupCBMic2_6.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_6.TabIndex = 172;
			this.ZCSetupCBMic2_6.Text = "checkBox19";
			this.ZCSetupCBMic2_6.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_6_CheckedChanged);
			this.ZCSetupCBMic2_5.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_5.Location = new System.Drawing.Point(8, 152);
			this.ZCSetupCBMic2_5.Name = "ZCSetupCBMic2_5";
			this.ZCSetupCBMic2_5.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_5.TabIndex = 171;
			this.ZCSetupCBMic2_5.Text = "checkBox20";
			this.ZCSetupCBMic2_5.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_5_CheckedChanged);
			this.ZCSetupCBMic2_4.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_4.Location = new System.Drawing.Point(8, 120);
			this.ZCSetupCBMic2_4.Name = "ZCSetupCBMic2_4";
			this.ZCSetupCBMic2_4.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_4.TabIndex = 170;
			this.ZCSetupCBMic2_4.Text = "checkBox21";
			this.ZCSetupCBMic2_4.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_4_CheckedChanged);
			this.ZCSetupCBMic2_3.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_3.Location = new System.Drawing.Point(8, 88);
			this.ZCSetupCBMic2_3.Name = "ZCSetupCBMic2_3";
			this.ZCSetupCBMic2_3.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_3.TabIndex = 169;
			this.ZCSetupCBMic2_3.Text = "checkBox22";
			this.ZCSetupCBMic2_3.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_3_CheckedChanged);
			this.ZCSetupCBMic2_2.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_2.Location = new System.Drawing.Point(8, 56);
			this.ZCSetupCBMic2_2.Name = "ZCSetupCBMic2_2";
			this.ZCSetupCBMic2_2.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_2.TabIndex = 168;
			this.ZCSetupCBMic2_2.Text = "checkBox23";
			this.ZCSetupCBMic2_2.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_2_CheckedChanged);
			this.ZCSetupCBMic2_1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupCBMic2_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCBMic2_1.Name = "ZCSetupCBMic2_1";
			this.ZCSetupCBMic2_1.Size = new System.Drawing.Size(16, 24);
			this.ZCSetupCBMic2_1.TabIndex = 167;
			this.ZCSetupCBMic2_1.Text = "checkBox24";
			this.ZCSetupCBMic2_1.CheckedChanged += new System.EventHandler(this.ZCSetupCBMic2_1_CheckedChanged);
			this.ZC1SceneCBPanel.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZC1SceneCBPanel.Controls.Add(this.ZCSceneCH1);
			this.ZC1SceneCBPanel.Controls.Add(this.label24);
			this.ZC1SceneCBPanel.Location = new System.Drawing.Point(38, 152);
			this.ZC1SceneCBPanel.Name = "ZC1SceneCBPanel";
			this.ZC1SceneCBPanel.Size = new System.Drawing.Size(72, 24);
			this.ZC1SceneCBPanel.TabIndex = 216;
			this.ZCSceneCH1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSceneCH1.Location = new System.Drawing.Point(48, 0);
			this.ZCSceneCH1.Name = "ZCSceneCH1";
			this.ZCSceneCH1.Size = new System.Drawing.Size(18, 16);
			this.ZCSceneCH1.TabIndex = 67;
			this.ZCSceneCH1.CheckedChanged += new System.EventHandler(this.ZCSceneCH1_CheckedChanged);
			this.label24.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.label24.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Location = new System.Drawing.Point(0, 0);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(40, 16);
			this.label24.TabIndex = 61;
			this.label24.Text = "Scene";
			this.ZCSetupZoneCBPanel1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupZoneCBPanel1.Controls.Add(this.ZCSetupCB1Z_1);
			this.ZCSetupZoneCBPanel1.Controls.Add(this.ZCSetupCB1Z_6);
			this.ZCSetupZoneCBPanel1.Controls.Add(this.ZCSetupCB1Z_5);
			this.ZCSetupZoneCBPanel1.Controls.Add(this.ZCSetupCB1Z_4);
			this.ZCSetupZoneCBPanel1.Controls.Add(this.ZCSetupCB1Z_3);
			this.ZCSetupZoneCBPanel1.Controls.Add(this.ZCSetupCB1Z_2);
			this.ZCSetupZoneCBPanel1.Location = new System.Drawing.Point(478, 128);
			this.ZCSetupZoneCBPanel1.Name = "ZCSetupZoneCBPanel1";
			this.ZCSetupZoneCBPanel1.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel1.TabIndex = 141;
			this.ZCSetupCB1Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB1Z_1.Name = "ZCSetupCB1Z_1";
			this.ZCSetupCB1Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB1Z_1.TabIndex = 0;
			this.ZCSetupCB1Z_1.Text = "ZCSetupCB1Z1";
			this.ZCSetupCB1Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB1Z_1_CheckedChanged);
			this.ZCSetupCB1Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB1Z_6.Name = "ZCSetupCB1Z_6";
			this.ZCSetupCB1Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB1Z_6.TabIndex = 5;
			this.ZCSetupCB1Z_6.Text = "ZCSetupCB1Z6";
			this.ZCSetupCB1Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB1Z_6_CheckedChanged);
			this.ZCSetupCB1Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB1Z_5.Name = "ZCSetupCB1Z_5";
			this.ZCSetupCB1Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB1Z_5.TabIndex = 4;
			this.ZCSetupCB1Z_5.Text = "ZCSetupCB1Z5";
			this.ZCSetupCB1Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB1Z_5_CheckedChanged);
			this.ZCSetupCB1Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB1Z_4.Name = "ZCSetupCB1Z_4";
			this.ZCSetupCB1Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB1Z_4.TabIndex = 3;
			this.ZCSetupCB1Z_4.Text = "ZCSetupCB1Z4";
			this.ZCSetupCB1Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB1Z_4_CheckedChanged);
			this.ZCSetupCB1Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB1Z_3.Name = "ZCSetupCB1Z_3";
			this.ZCSetupCB1Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB1Z_3.TabIndex = 2;
			this.ZCSetupCB1Z_3.Text = "ZCSetupCB1Z3";
			this.ZCSetupCB1Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB1Z_3_CheckedChanged);
			this.ZCSetupCB1Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB1Z_2.Name = "ZCSetupCB1Z_2";
			this.ZCSetupCB1Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB1Z_2.TabIndex = 1;
			this.ZCSetupCB1Z_2.Text = "ZCSetupCB1Z2";
			this.ZCSetupCB1Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB1Z_2_CheckedChanged);
			this.ZCSetupSrcPan1.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupSrcPan1.Controls.Add(this.ZCSetupCBB1);
			this.ZCSetupSrcPan1.Controls.Add(this.ZCSetupUDBA1);
			this.ZCSetupSrcPan1.Location = new System.Drawing.Point(398, 128);
			this.ZCSetupSrcPan1.Name = "ZCSetupSrcPan1";
			this.ZCSetupSrcPan1.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan1.TabIndex = 68;
			this.ZCSetupCBB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB1.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB1.Name = "ZCSetupCBB1";
			this.ZCSetupCBB1.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB1.TabIndex = 1;
			this.ZCSetupCBB1.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB1_SelectedIndexChanged);
			this.ZCSetupUDBA1.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA1.Cursor = System.Windows.Forms.Cursors.Default;
			this.ZCSetupUDBA1.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA1.Name = "ZCSetupUDBA1";
			this.ZCSetupUDBA1.ReadOnly = true;
			this.ZCSetupUDBA1.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA1.TabIndex = 154;
			this.ZCSetupUDBA1.Text = "jodjod";
			this.ZCSetupUDBA1.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA1_SelectedItemChanged);
			this.ZCSetupZoneLabel.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupZoneLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ZCSetupZoneLabel.Location = new System.Drawing.Point(486, 104);
			this.ZCSetupZoneLabel.Name = "ZCSetupZoneLabel";
			this.ZCSetupZoneLabel.Size = new System.Drawing.Size(144, 16);
			this.ZCSetupZoneLabel.TabIndex = 153;
			this.ZCSetupZoneLabel.Text = "1     2     3      4      5      6   ";
			this.ZCSetupZoneLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.ZCSetupZoneCBPanel12.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupZoneCBPanel12.Controls.Add(this.ZCSetupCB12Z_6);
			this.ZCSetupZoneCBPanel12.Controls.Add(this.ZCSetupCB12Z_5);
			this.ZCSetupZoneCBPanel12.Controls.Add(this.ZCSetupCB12Z_4);
			this.ZCSetupZoneCBPanel12.Controls.Add(this.ZCSetupCB12Z_3);
			this.ZCSetupZoneCBPanel12.Controls.Add(this.ZCSetupCB12Z_2);
			this.ZCSetupZoneCBPanel12.Controls.Add(this.ZCSetupCB12Z_1);
			this.ZCSetupZoneCBPanel12.Location = new System.Drawing.Point(478, 504);
			this.ZCSetupZoneCBPanel12.Name = "ZCSetupZoneCBPanel12";
			this.ZCSetupZoneCBPanel12.Size = new System.Drawing.Size(152, 16);
			this.ZCSetupZoneCBPanel12.TabIndex = 152;
			this.ZCSetupCB12Z_6.Location = new System.Drawing.Point(128, 0);
			this.ZCSetupCB12Z_6.Name = "ZCSetupCB12Z_6";
			this.ZCSetupCB12Z_6.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB12Z_6.TabIndex = 5;
			this.ZCSetupCB12Z_6.Text = "checkBox6";
			this.ZCSetupCB12Z_6.CheckedChanged += new System.EventHandler(this.ZCSetupCB12Z_6_CheckedChanged);
			this.ZCSetupCB12Z_5.Location = new System.Drawing.Point(104, 0);
			this.ZCSetupCB12Z_5.Name = "ZCSetupCB12Z_5";
			this.ZCSetupCB12Z_5.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB12Z_5.TabIndex = 4;
			this.ZCSetupCB12Z_5.Text = "checkBox5";
			this.ZCSetupCB12Z_5.CheckedChanged += new System.EventHandler(this.ZCSetupCB12Z_5_CheckedChanged);
			this.ZCSetupCB12Z_4.Location = new System.Drawing.Point(80, 0);
			this.ZCSetupCB12Z_4.Name = "ZCSetupCB12Z_4";
			this.ZCSetupCB12Z_4.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB12Z_4.TabIndex = 3;
			this.ZCSetupCB12Z_4.Text = "checkBox4";
			this.ZCSetupCB12Z_4.CheckedChanged += new System.EventHandler(this.ZCSetupCB12Z_4_CheckedChanged);
			this.ZCSetupCB12Z_3.Location = new System.Drawing.Point(56, 0);
			this.ZCSetupCB12Z_3.Name = "ZCSetupCB12Z_3";
			this.ZCSetupCB12Z_3.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB12Z_3.TabIndex = 2;
			this.ZCSetupCB12Z_3.Text = "checkBox3";
			this.ZCSetupCB12Z_3.CheckedChanged += new System.EventHandler(this.ZCSetupCB12Z_3_CheckedChanged);
			this.ZCSetupCB12Z_2.Location = new System.Drawing.Point(32, 0);
			this.ZCSetupCB12Z_2.Name = "ZCSetupCB12Z_2";
			this.ZCSetupCB12Z_2.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB12Z_2.TabIndex = 1;
			this.ZCSetupCB12Z_2.Text = "checkBox2";
			this.ZCSetupCB12Z_2.CheckedChanged += new System.EventHandler(this.ZCSetupCB12Z_2_CheckedChanged);
			this.ZCSetupCB12Z_1.Location = new System.Drawing.Point(8, 0);
			this.ZCSetupCB12Z_1.Name = "ZCSetupCB12Z_1";
			this.ZCSetupCB12Z_1.Size = new System.Drawing.Size(16, 16);
			this.ZCSetupCB12Z_1.TabIndex = 0;
			this.ZCSetupCB12Z_1.Text = "ZCSetupCB12Z1";
			this.ZCSetupCB12Z_1.CheckedChanged += new System.EventHandler(this.ZCSetupCB12Z_1_CheckedChanged);
			this.ZCSetupZoneCBPanel11.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.ZCSetupZoneCBPanel11.Controls.Add(this.ZCSetupCB11Z_6);
			this.ZCSetupZoneCBPanel11.Controls.Add(this.ZCSetupCB11Z_5);
		}
	}
}
