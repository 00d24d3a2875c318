/*
 * Sets layout, fonts, colours, gain label lists and event handlers for zone 3 sliders and the zone
 * 4 panel.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Each slider's Values list runs from -Inf through 20.00 dB, with finer steps from -20 dB
        /// upward.
        /// </summary>
        private void InitializeComponentPart9()
        {
			this.FrontPanelMinSlider3.Values = new string[] { "-Inf", 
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
		"20.00 dB" };
            this.FrontPanelMinSlider3.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.FrontPanelMinSlider3_SearchRequest);
            this.FrontPanelMinSlider3.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.FrontPanelMinSlider3_SelectedIndexChange);
            this.FrontPanelMaxSlider3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FrontPanelMaxSlider3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FrontPanelMaxSlider3.Location = new System.Drawing.Point(480, 24);
            this.FrontPanelMaxSlider3.Name = "FrontPanelMaxSlider3";
            this.FrontPanelMaxSlider3.Size = new System.Drawing.Size(160, 24);
            this.FrontPanelMaxSlider3.SliderWidth = 80;
            this.FrontPanelMaxSlider3.TabIndex = 26;
            this.FrontPanelMaxSlider3.ValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.FrontPanelMaxSlider3.Values = new string[] { "-Inf", 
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
		"20.00 dB" };
            this.FrontPanelMaxSlider3.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.FrontPanelMaxSlider3_SearchRequest);
            this.FrontPanelMaxSlider3.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.FrontPanelMaxSlider3_SelectedIndexChange);
            this.FPZone3SourceCB4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone3SourceCB4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB4.Location = new System.Drawing.Point(83, 48);
            this.FPZone3SourceCB4.Name = "FPZone3SourceCB4";
            this.FPZone3SourceCB4.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB4.TabIndex = 6;
            this.FPZone3SourceCB4.Text = "Source";
            this.FPZone3SourceCB3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone3SourceCB3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone3SourceCB3.Location = new System.Drawing.Point(83, 32);
            this.FPZone3SourceCB3.Name = "FPZone3SourceCB3";
            this.FPZone3SourceCB3.Size = new System.Drawing.Size(72, 16);
            this.FPZone3SourceCB3.TabIndex = 5;
            this.FPZone3SourceCB3.Text = "Source";
            this.FrontPanelZoneMaxLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FrontPanelZoneMaxLabel3.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.FrontPanelZoneMaxLabel3.Location = new System.Drawing.Point(456, 32);
            this.FrontPanelZoneMaxLabel3.Name = "FrontPanelZoneMaxLabel3";
            this.FrontPanelZoneMaxLabel3.Size = new System.Drawing.Size(24, 16);
            this.FrontPanelZoneMaxLabel3.TabIndex = 29;
            this.FrontPanelZoneMaxLabel3.Text = "Max";
            this.FPZonePanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZonePanel4.Controls.Add(this.FrontPanelTB4);
            this.FPZonePanel4.Controls.Add(this.FPZone4SourceCB1);
            this.FPZonePanel4.Controls.Add(this.FPZ4MuteEnableCB);
            this.FPZonePanel4.Controls.Add(this.FPZ4LevelEnableCB);
            this.FPZonePanel4.Controls.Add(this.FPZ4SourceEnableCB);
            this.FPZonePanel4.Controls.Add(this.FPZone4SourceCB2);
            this.FPZonePanel4.Controls.Add(this.FPZone4SourceCB6);
            this.FPZonePanel4.Controls.Add(this.FPZone4SourceCB5);
            this.FPZonePanel4.Controls.Add(this.groupBox6);
            this.FPZonePanel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZonePanel4.Location = new System.Drawing.Point(16, 280);
            this.FPZonePanel4.Name = "FPZonePanel4";
            this.FPZonePanel4.Size = new System.Drawing.Size(640, 72);
            this.FPZonePanel4.TabIndex = 29;
            this.FrontPanelTB4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FrontPanelTB4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FrontPanelTB4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FrontPanelTB4.Location = new System.Drawing.Point(40, 8);
            this.FrontPanelTB4.Name = "FrontPanelTB4";
            this.FrontPanelTB4.Size = new System.Drawing.Size(96, 16);
            this.FrontPanelTB4.TabIndex = 41;
            this.FrontPanelTB4.Text = "Zone 4";
            this.FPZone4SourceCB1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB1.Location = new System.Drawing.Point(8, 32);
            this.FPZone4SourceCB1.Name = "FPZone4SourceCB1";
            this.FPZone4SourceCB1.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB1.TabIndex = 39;
            this.FPZone4SourceCB1.Text = "Source";
            this.FPZ4MuteEnableCB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZ4MuteEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZ4MuteEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ4MuteEnableCB.Location = new System.Drawing.Point(424, 8);
            this.FPZ4MuteEnableCB.Name = "FPZ4MuteEnableCB";
            this.FPZ4MuteEnableCB.Size = new System.Drawing.Size(88, 16);
            this.FPZ4MuteEnableCB.TabIndex = 35;
            this.FPZ4MuteEnableCB.Text = "Mute Enable";
            this.FPZ4MuteEnableCB.CheckedChanged += new System.EventHandler(this.FPZ4MuteEnableCB_CheckedChanged);
            this.FPZ4LevelEnableCB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZ4LevelEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZ4LevelEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ4LevelEnableCB.Location = new System.Drawing.Point(520, 8);
            this.FPZ4LevelEnableCB.Name = "FPZ4LevelEnableCB";
            this.FPZ4LevelEnableCB.Size = new System.Drawing.Size(112, 16);
            this.FPZ4LevelEnableCB.TabIndex = 32;
            this.FPZ4LevelEnableCB.Text = "Level Enable";
            this.FPZ4LevelEnableCB.CheckedChanged += new System.EventHandler(this.FPZ4LevelEnableCB_CheckedChanged);
            this.FPZ4SourceEnableCB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZ4SourceEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZ4SourceEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZ4SourceEnableCB.Location = new System.Drawing.Point(160, 8);
            this.FPZ4SourceEnableCB.Name = "FPZ4SourceEnableCB";
            this.FPZ4SourceEnableCB.Size = new System.Drawing.Size(112, 16);
            this.FPZ4SourceEnableCB.TabIndex = 31;
            this.FPZ4SourceEnableCB.Text = "Source  Enable";
            this.FPZ4SourceEnableCB.CheckedChanged += new System.EventHandler(this.FPZ4SourceEnableCB_CheckedChanged);
            this.FPZone4SourceCB2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB2.Location = new System.Drawing.Point(8, 48);
            this.FPZone4SourceCB2.Name = "FPZone4SourceCB2";
            this.FPZone4SourceCB2.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB2.TabIndex = 29;
            this.FPZone4SourceCB2.Text = "Source";
            this.FPZone4SourceCB6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB6.Location = new System.Drawing.Point(158, 48);
            this.FPZone4SourceCB6.Name = "FPZone4SourceCB6";
            this.FPZone4SourceCB6.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB6.TabIndex = 28;
            this.FPZone4SourceCB6.Text = "Source";
            this.FPZone4SourceCB5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB5.Location = new System.Drawing.Point(158, 32);
            this.FPZone4SourceCB5.Name = "FPZone4SourceCB5";
            this.FPZone4SourceCB5.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB5.TabIndex = 27;
            this.FPZone4SourceCB5.Text = "Source ";
            this.groupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.groupBox6.Controls.Add(this.FPZone4SourceCB10);
            this.groupBox6.Controls.Add(this.FPZone4SourceCB9);
            this.groupBox6.Controls.Add(this.FPZone4SourceCB7);
            this.groupBox6.Controls.Add(this.FPZone4SourceCB8);
            this.groupBox6.Controls.Add(this.FPZone4SourceCB12);
            this.groupBox6.Controls.Add(this.FPZone4SourceCB11);
            this.groupBox6.Controls.Add(this.FrontPanelZoneMinLabel4);
            this.groupBox6.Controls.Add(this.FrontPanelZoneMaxLabel4);
            this.groupBox6.Controls.Add(this.FrontPanelMinSlider4);
            this.groupBox6.Controls.Add(this.FrontPanelMaxSlider4);
            this.groupBox6.Controls.Add(this.FPZone4SourceCB4);
            this.groupBox6.Controls.Add(this.FPZone4SourceCB3);
            this.groupBox6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(640, 72);
            this.groupBox6.TabIndex = 40;
            this.groupBox6.TabStop = false;
            this.FPZone4SourceCB10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB10.Location = new System.Drawing.Point(308, 48);
            this.FPZone4SourceCB10.Name = "FPZone4SourceCB10";
            this.FPZone4SourceCB10.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB10.TabIndex = 41;
            this.FPZone4SourceCB10.Text = "Source";
            this.FPZone4SourceCB9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB9.Location = new System.Drawing.Point(308, 32);
            this.FPZone4SourceCB9.Name = "FPZone4SourceCB9";
            this.FPZone4SourceCB9.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB9.TabIndex = 40;
            this.FPZone4SourceCB9.Text = "Source";
            this.FPZone4SourceCB7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB7.Location = new System.Drawing.Point(233, 32);
            this.FPZone4SourceCB7.Name = "FPZone4SourceCB7";
            this.FPZone4SourceCB7.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB7.TabIndex = 45;
            this.FPZone4SourceCB7.Text = "Source";
            this.FPZone4SourceCB8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB8.Location = new System.Drawing.Point(233, 48);
            this.FPZone4SourceCB8.Name = "FPZone4SourceCB8";
            this.FPZone4SourceCB8.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB8.TabIndex = 44;
            this.FPZone4SourceCB8.Text = "Source";
            this.FPZone4SourceCB12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB12.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB12.Location = new System.Drawing.Point(383, 48);
            this.FPZone4SourceCB12.Name = "FPZone4SourceCB12";
            this.FPZone4SourceCB12.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB12.TabIndex = 43;
            this.FPZone4SourceCB12.Text = "Source";
            this.FPZone4SourceCB11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FPZone4SourceCB11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FPZone4SourceCB11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FPZone4SourceCB11.Location = new System.Drawing.Point(383, 32);
            this.FPZone4SourceCB11.Name = "FPZone4SourceCB11";
            this.FPZone4SourceCB11.Size = new System.Drawing.Size(72, 16);
            this.FPZone4SourceCB11.TabIndex = 42;
            this.FPZone4SourceCB11.Text = "Source ";
            this.FrontPanelZoneMinLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FrontPanelZoneMinLabel4.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.FrontPanelZoneMinLabel4.Location = new System.Drawing.Point(456, 48);
            this.FrontPanelZoneMinLabel4.Name = "FrontPanelZoneMinLabel4";
            this.FrontPanelZoneMinLabel4.Size = new System.Drawing.Size(24, 16);
            this.FrontPanelZoneMinLabel4.TabIndex = 29;
            this.FrontPanelZoneMinLabel4.Text = "Min";
            this.FrontPanelZoneMaxLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FrontPanelZoneMaxLabel4.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.FrontPanelZoneMaxLabel4.Location = new System.Drawing.Point(456, 32);
            this.FrontPanelZoneMaxLabel4.Name = "FrontPanelZoneMaxLabel4";
            this.FrontPanelZoneMaxLabel4.Size = new System.Drawing.Size(24, 16);
            this.FrontPanelZoneMaxLabel4.TabIndex = 28;
            this.FrontPanelZoneMaxLabel4.Text = "Max";
            this.FrontPanelMinSlider4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.FrontPanelMinSlider4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FrontPanelMinSlider4.Location = new System.Drawing.Point(480, 40);
            this.FrontPanelMinSlider4.Name = "FrontPanelMinSlider4";
            this.FrontPanelMinSlider4.Size = new System.Drawing.Size(160, 24);
            this.FrontPanelMinSlider4.SliderWidth = 80;
            this.FrontPanelMinSlider4.TabIndex = 27;
            this.FrontPanelMinSlider4.ValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }
        
        
	}
}
