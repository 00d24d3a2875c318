/*
 * Builds the wizard's front-panel zone controls: level sliders, source checkboxes and enable
 * switches, each wired to the wizard's change handlers.
 */
#region Using directives

using System;
using System.Net.Sockets;
using System.Drawing;
using System.Windows.Forms;

using VALVAVEL.telvero;
using VALVAVEL.telvero.Storage;

#endregion

namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// <para>A HiQnet core Wizard for Zonepro 1260.</para>
	/// </summary>
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
	   	/// <summary>
	   	/// In each Values list, position 0 is -Inf and 215 is 0.00 dB; steps are coarse down to -20
	   	/// dB, then 0.1 dB.
	   	/// </summary>
	   	private void InitializeComponentPart11()
		{
			this.FrontPanelMinSlider2.Values = new string[] {"-Inf",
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
			this.FrontPanelMinSlider2.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.FrontPanelMinSlider2_SearchRequest);
			this.FrontPanelMinSlider2.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.FrontPanelMinSlider2_SelectedIndexChange);
			// 
			// FrontPanelMaxSlider2
			// 
			this.FrontPanelMaxSlider2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FrontPanelMaxSlider2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrontPanelMaxSlider2.Location = new System.Drawing.Point(480, 24);
			this.FrontPanelMaxSlider2.Name = "FrontPanelMaxSlider2";
			this.FrontPanelMaxSlider2.Size = new System.Drawing.Size(160, 24);
			this.FrontPanelMaxSlider2.SliderWidth = 80;
			this.FrontPanelMaxSlider2.TabIndex = 26;
			this.FrontPanelMaxSlider2.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.FrontPanelMaxSlider2.Values = new string[] {"-Inf",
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
			this.FrontPanelMaxSlider2.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.FrontPanelMaxSlider2_SearchRequest);
			this.FrontPanelMaxSlider2.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.FrontPanelMaxSlider2_SelectedIndexChange);
			// 
			// FPZonePanel1
			// 
			this.FPZonePanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZonePanel1.Controls.Add(this.FPZone1SourceCB1);
			this.FPZonePanel1.Controls.Add(this.FPZ1MuteEnableCB);
			this.FPZonePanel1.Controls.Add(this.FPZ1LevelEnableCB);
			this.FPZonePanel1.Controls.Add(this.FPZ1SourceEnableCB);
			this.FPZonePanel1.Controls.Add(this.FPZone1SourceCB2);
			this.FPZonePanel1.Controls.Add(this.FPZone1SourceCB6);
			this.FPZonePanel1.Controls.Add(this.FPZone1SourceCB5);
			this.FPZonePanel1.Controls.Add(this.groupBox3);
			this.FPZonePanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZonePanel1.Location = new System.Drawing.Point(16, 88);
			this.FPZonePanel1.Name = "FPZonePanel1";
			this.FPZonePanel1.Size = new System.Drawing.Size(640, 72);
			this.FPZonePanel1.TabIndex = 26;
			// 
			// FPZone1SourceCB1
			// 
			this.FPZone1SourceCB1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB1.Location = new System.Drawing.Point(8, 32);
			this.FPZone1SourceCB1.Name = "FPZone1SourceCB1";
			this.FPZone1SourceCB1.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB1.TabIndex = 39;
			this.FPZone1SourceCB1.Text = "123456789";
			// 
			// FPZ1MuteEnableCB
			// 
			this.FPZ1MuteEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZ1MuteEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZ1MuteEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZ1MuteEnableCB.Location = new System.Drawing.Point(424, 8);
			this.FPZ1MuteEnableCB.Name = "FPZ1MuteEnableCB";
			this.FPZ1MuteEnableCB.Size = new System.Drawing.Size(88, 16);
			this.FPZ1MuteEnableCB.TabIndex = 35;
			this.FPZ1MuteEnableCB.Text = "Mute Enable";
			this.FPZ1MuteEnableCB.CheckedChanged += new System.EventHandler(this.FPZ1MuteEnableCB_CheckedChanged);
			// 
			// FPZ1LevelEnableCB
			// 
			this.FPZ1LevelEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZ1LevelEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZ1LevelEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZ1LevelEnableCB.Location = new System.Drawing.Point(520, 8);
			this.FPZ1LevelEnableCB.Name = "FPZ1LevelEnableCB";
			this.FPZ1LevelEnableCB.Size = new System.Drawing.Size(112, 16);
			this.FPZ1LevelEnableCB.TabIndex = 32;
			this.FPZ1LevelEnableCB.Text = "Level Enable";
			this.FPZ1LevelEnableCB.CheckedChanged += new System.EventHandler(this.FPZ1LevelEnableCB_CheckedChanged);
			// 
			// FPZ1SourceEnableCB
			// 
			this.FPZ1SourceEnableCB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZ1SourceEnableCB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZ1SourceEnableCB.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZ1SourceEnableCB.Location = new System.Drawing.Point(160, 8);
			this.FPZ1SourceEnableCB.Name = "FPZ1SourceEnableCB";
			this.FPZ1SourceEnableCB.Size = new System.Drawing.Size(112, 16);
			this.FPZ1SourceEnableCB.TabIndex = 31;
			this.FPZ1SourceEnableCB.Text = "Source  Enable";
			this.FPZ1SourceEnableCB.CheckedChanged += new System.EventHandler(this.FPZ1SourceEnableCB_CheckedChanged);
			// 
			// FPZone1SourceCB2
			// 
			this.FPZone1SourceCB2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB2.Location = new System.Drawing.Point(8, 48);
			this.FPZone1SourceCB2.Name = "FPZone1SourceCB2";
			this.FPZone1SourceCB2.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB2.TabIndex = 29;
			this.FPZone1SourceCB2.Text = "123456789";
			// 
			// FPZone1SourceCB6
			// 
			this.FPZone1SourceCB6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB6.Location = new System.Drawing.Point(158, 48);
			this.FPZone1SourceCB6.Name = "FPZone1SourceCB6";
			this.FPZone1SourceCB6.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB6.TabIndex = 28;
			this.FPZone1SourceCB6.Text = "123456789";
			// 
			// FPZone1SourceCB5
			// 
			this.FPZone1SourceCB5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB5.Location = new System.Drawing.Point(158, 32);
			this.FPZone1SourceCB5.Name = "FPZone1SourceCB5";
			this.FPZone1SourceCB5.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB5.TabIndex = 27;
			this.FPZone1SourceCB5.Text = "123456789";
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.groupBox3.Controls.Add(this.FPZone1SourceCB10);
			this.groupBox3.Controls.Add(this.FPZone1SourceCB9);
			this.groupBox3.Controls.Add(this.FPZone1SourceCB7);
			this.groupBox3.Controls.Add(this.FPZone1SourceCB8);
			this.groupBox3.Controls.Add(this.FPZone1SourceCB12);
			this.groupBox3.Controls.Add(this.FPZone1SourceCB11);
			this.groupBox3.Controls.Add(this.FrontPanelZoneMinLabel1);
			this.groupBox3.Controls.Add(this.FrontPanelZoneMaxLabel1);
			this.groupBox3.Controls.Add(this.FrontPanelMinSlider1);
			this.groupBox3.Controls.Add(this.FrontPanelMaxSlider1);
			this.groupBox3.Controls.Add(this.FrontPanelTB1);
			this.groupBox3.Controls.Add(this.FPZone1SourceCB4);
			this.groupBox3.Controls.Add(this.FPZone1SourceCB3);
			this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox3.Location = new System.Drawing.Point(0, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(640, 72);
			this.groupBox3.TabIndex = 40;
			this.groupBox3.TabStop = false;
			// 
			// FPZone1SourceCB10
			// 
			this.FPZone1SourceCB10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB10.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB10.Location = new System.Drawing.Point(308, 48);
			this.FPZone1SourceCB10.Name = "FPZone1SourceCB10";
			this.FPZone1SourceCB10.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB10.TabIndex = 41;
			this.FPZone1SourceCB10.Text = "123456789";
			// 
			// FPZone1SourceCB9
			// 
			this.FPZone1SourceCB9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB9.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB9.Location = new System.Drawing.Point(308, 32);
			this.FPZone1SourceCB9.Name = "FPZone1SourceCB9";
			this.FPZone1SourceCB9.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB9.TabIndex = 40;
			this.FPZone1SourceCB9.Text = "123456789";
			// 
			// FPZone1SourceCB7
			// 
			this.FPZone1SourceCB7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB7.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB7.Location = new System.Drawing.Point(233, 32);
			this.FPZone1SourceCB7.Name = "FPZone1SourceCB7";
			this.FPZone1SourceCB7.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB7.TabIndex = 45;
			this.FPZone1SourceCB7.Text = "123456789";
			// 
			// FPZone1SourceCB8
			// 
			this.FPZone1SourceCB8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB8.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB8.Location = new System.Drawing.Point(233, 48);
			this.FPZone1SourceCB8.Name = "FPZone1SourceCB8";
			this.FPZone1SourceCB8.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB8.TabIndex = 44;
			this.FPZone1SourceCB8.Text = "123456789";
			// 
			// FPZone1SourceCB12
			// 
			this.FPZone1SourceCB12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB12.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB12.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB12.Location = new System.Drawing.Point(383, 48);
			this.FPZone1SourceCB12.Name = "FPZone1SourceCB12";
			this.FPZone1SourceCB12.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB12.TabIndex = 43;
			this.FPZone1SourceCB12.Text = "123456789";
			// 
			// FPZone1SourceCB11
			// 
			this.FPZone1SourceCB11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPZone1SourceCB11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB11.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB11.Location = new System.Drawing.Point(383, 32);
			this.FPZone1SourceCB11.Name = "FPZone1SourceCB11";
			this.FPZone1SourceCB11.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB11.TabIndex = 42;
			this.FPZone1SourceCB11.Text = "123456789";
			// 
			// FrontPanelZoneMinLabel1
			// 
			this.FrontPanelZoneMinLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrontPanelZoneMinLabel1.ForeColor = System.Drawing.SystemColors.ActiveBorder;
			this.FrontPanelZoneMinLabel1.Location = new System.Drawing.Point(456, 48);
			this.FrontPanelZoneMinLabel1.Name = "FrontPanelZoneMinLabel1";
			this.FrontPanelZoneMinLabel1.Size = new System.Drawing.Size(24, 16);
			this.FrontPanelZoneMinLabel1.TabIndex = 27;
			this.FrontPanelZoneMinLabel1.Text = "Min";
			// 
			// FrontPanelZoneMaxLabel1
			// 
			this.FrontPanelZoneMaxLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrontPanelZoneMaxLabel1.ForeColor = System.Drawing.SystemColors.ActiveBorder;
			this.FrontPanelZoneMaxLabel1.Location = new System.Drawing.Point(456, 32);
			this.FrontPanelZoneMaxLabel1.Name = "FrontPanelZoneMaxLabel1";
			this.FrontPanelZoneMaxLabel1.Size = new System.Drawing.Size(24, 16);
			this.FrontPanelZoneMaxLabel1.TabIndex = 26;
			this.FrontPanelZoneMaxLabel1.Text = "Max";
			// 
			// FrontPanelMinSlider1
			// 
			this.FrontPanelMinSlider1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FrontPanelMinSlider1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrontPanelMinSlider1.Location = new System.Drawing.Point(480, 40);
			this.FrontPanelMinSlider1.Name = "FrontPanelMinSlider1";
			this.FrontPanelMinSlider1.Size = new System.Drawing.Size(160, 24);
			this.FrontPanelMinSlider1.SliderWidth = 80;
			this.FrontPanelMinSlider1.TabIndex = 25;
			this.FrontPanelMinSlider1.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
		}
	}
}
