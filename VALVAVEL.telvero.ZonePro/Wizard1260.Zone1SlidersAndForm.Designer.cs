using System;
using System.Drawing;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.Storage;


namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart12()
		{
			this.FrontPanelMinSlider1.Values = new string[416] {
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
			this.FrontPanelMinSlider1.SearchRequest += new Slider.SearchRequestHandler(this.FrontPanelMinSlider1_SearchRequest);
			this.FrontPanelMinSlider1.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(this.FrontPanelMinSlider1_SelectedIndexChange);
			// 
			// FrontPanelMaxSlider1
			// 
			this.FrontPanelMaxSlider1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FrontPanelMaxSlider1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FrontPanelMaxSlider1.Location = new System.Drawing.Point(480, 24);
			this.FrontPanelMaxSlider1.Name = "FrontPanelMaxSlider1";
			this.FrontPanelMaxSlider1.Size = new System.Drawing.Size(160, 24);
			this.FrontPanelMaxSlider1.SliderWidth = 80;
			this.FrontPanelMaxSlider1.TabIndex = 24;
			this.FrontPanelMaxSlider1.ValueColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.FrontPanelMaxSlider1.Values = new string[416] {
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
			this.FrontPanelMaxSlider1.SearchRequest += new Slider.SearchRequestHandler(this.FrontPanelMaxSlider1_SearchRequest);
			this.FrontPanelMaxSlider1.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(this.FrontPanelMaxSlider1_SelectedIndexChange);
			// 
			// FrontPanelTB1
			// 
			this.FrontPanelTB1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FrontPanelTB1.Location = new System.Drawing.Point(40, 8);
			this.FrontPanelTB1.Name = "FrontPanelTB1";
			this.FrontPanelTB1.Size = new System.Drawing.Size(96, 16);
			this.FrontPanelTB1.TabIndex = 23;
			this.FrontPanelTB1.Text = "Zone 1";
			// 
			// FPZone1SourceCB4
			// 
			this.FPZone1SourceCB4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB4.Location = new System.Drawing.Point(83, 48);
			this.FPZone1SourceCB4.Name = "FPZone1SourceCB4";
			this.FPZone1SourceCB4.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB4.TabIndex = 6;
			this.FPZone1SourceCB4.Text = "123456789";
			// 
			// FPZone1SourceCB3
			// 
			this.FPZone1SourceCB3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPZone1SourceCB3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPZone1SourceCB3.Location = new System.Drawing.Point(83, 32);
			this.FPZone1SourceCB3.Name = "FPZone1SourceCB3";
			this.FPZone1SourceCB3.Size = new System.Drawing.Size(72, 16);
			this.FPZone1SourceCB3.TabIndex = 5;
			this.FPZone1SourceCB3.Text = "123456789";
			// 
			// frame5
			// 
			this.frame5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame5.Location = new System.Drawing.Point(8, 80);
			this.frame5.Name = "frame5";
			this.frame5.Size = new System.Drawing.Size(661, 480);
			this.frame5.TabIndex = 1;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Location = new System.Drawing.Point(428, 117);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(101, 16);
			this.label9.TabIndex = 7;
			this.label9.Text = "Selection";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Location = new System.Drawing.Point(252, 117);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(119, 16);
			this.label3.TabIndex = 5;
			this.label3.Text = "Position";
			// 
			// ZCAddress12
			// 
			this.ZCAddress12.Location = new System.Drawing.Point(0, 0);
			this.ZCAddress12.Name = "ZCAddress12";
			this.ZCAddress12.TabIndex = 0;
			// 
			// ZCAddress11
			// 
			this.ZCAddress11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress11.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress11.Location = new System.Drawing.Point(30, 380);
			this.ZCAddress11.Name = "ZCAddress11";
			this.ZCAddress11.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress11.TabIndex = 50;
			this.ZCAddress11.Text = "11";
			// 
			// ZCAddress10
			// 
			this.ZCAddress10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress10.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress10.Location = new System.Drawing.Point(30, 356);
			this.ZCAddress10.Name = "ZCAddress10";
			this.ZCAddress10.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress10.TabIndex = 46;
			this.ZCAddress10.Text = "10";
			// 
			// ZCAddress9
			// 
			this.ZCAddress9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress9.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress9.Location = new System.Drawing.Point(30, 332);
			this.ZCAddress9.Name = "ZCAddress9";
			this.ZCAddress9.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress9.TabIndex = 42;
			this.ZCAddress9.Text = "9";
			// 
			// ZCAddress8
			// 
			this.ZCAddress8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress8.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress8.Location = new System.Drawing.Point(30, 308);
			this.ZCAddress8.Name = "ZCAddress8";
			this.ZCAddress8.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress8.TabIndex = 38;
			this.ZCAddress8.Text = "8";
			// 
			// ZCAddress7
			// 
			this.ZCAddress7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress7.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress7.Location = new System.Drawing.Point(30, 284);
			this.ZCAddress7.Name = "ZCAddress7";
			this.ZCAddress7.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress7.TabIndex = 34;
			this.ZCAddress7.Text = "7";
			// 
			// ZCAddress6
			// 
			this.ZCAddress6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress6.Location = new System.Drawing.Point(30, 260);
			this.ZCAddress6.Name = "ZCAddress6";
			this.ZCAddress6.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress6.TabIndex = 30;
			this.ZCAddress6.Text = "6";
			// 
			// ZCAddress5
			// 
			this.ZCAddress5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress5.Location = new System.Drawing.Point(30, 236);
			this.ZCAddress5.Name = "ZCAddress5";
			this.ZCAddress5.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress5.TabIndex = 26;
			this.ZCAddress5.Text = "5";
			// 
			// ZCAddress4
			// 
			this.ZCAddress4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress4.Location = new System.Drawing.Point(30, 212);
			this.ZCAddress4.Name = "ZCAddress4";
			this.ZCAddress4.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress4.TabIndex = 22;
			this.ZCAddress4.Text = "4";
			// 
			// ZCAddress3
			// 
			this.ZCAddress3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress3.Location = new System.Drawing.Point(30, 188);
			this.ZCAddress3.Name = "ZCAddress3";
			this.ZCAddress3.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress3.TabIndex = 18;
			this.ZCAddress3.Text = "3";
			// 
			// ZCAddress2
			// 
			this.ZCAddress2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress2.Location = new System.Drawing.Point(30, 164);
			this.ZCAddress2.Name = "ZCAddress2";
			this.ZCAddress2.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress2.TabIndex = 14;
			this.ZCAddress2.Text = "2";
			// 
			// ZCAddress1
			// 
			this.ZCAddress1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddress1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddress1.Location = new System.Drawing.Point(30, 140);
			this.ZCAddress1.Name = "ZCAddress1";
			this.ZCAddress1.Size = new System.Drawing.Size(24, 16);
			this.ZCAddress1.TabIndex = 9;
			this.ZCAddress1.Text = "1";
			// 
			// ZCSceneST
			// 
			this.ZCSceneST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSceneST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCSceneST.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCSceneST.Location = new System.Drawing.Point(182, 117);
			this.ZCSceneST.Name = "ZCSceneST";
			this.ZCSceneST.Size = new System.Drawing.Size(40, 16);
			this.ZCSceneST.TabIndex = 4;
			this.ZCSceneST.Text = "Scene";
			// 
			// ZCNameST
			// 
			this.ZCNameST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCNameST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCNameST.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCNameST.Location = new System.Drawing.Point(110, 117);
			this.ZCNameST.Name = "ZCNameST";
			this.ZCNameST.Size = new System.Drawing.Size(56, 16);
			this.ZCNameST.TabIndex = 3;
			this.ZCNameST.Text = "Name";
			// 
			// ZCTypeST
			// 
			this.ZCTypeST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCTypeST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCTypeST.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCTypeST.Location = new System.Drawing.Point(54, 117);
			this.ZCTypeST.Name = "ZCTypeST";
			this.ZCTypeST.Size = new System.Drawing.Size(32, 16);
			this.ZCTypeST.TabIndex = 2;
			this.ZCTypeST.Text = "Type";
			// 
			// ZCAddressST
			// 
			this.ZCAddressST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCAddressST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCAddressST.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCAddressST.Location = new System.Drawing.Point(30, 117);
			this.ZCAddressST.Name = "ZCAddressST";
			this.ZCAddressST.Size = new System.Drawing.Size(16, 16);
			this.ZCAddressST.TabIndex = 1;
			this.ZCAddressST.Text = "#";
			// 
			// frame3
			// 
			this.frame3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame3.Location = new System.Drawing.Point(8, 80);
			this.frame3.Name = "frame3";
			this.frame3.Size = new System.Drawing.Size(592, 432);
			this.frame3.TabIndex = 0;
			// 
			// frame6
			// 
			this.frame6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame6.Location = new System.Drawing.Point(8, 80);
			this.frame6.Name = "frame6";
			this.frame6.Size = new System.Drawing.Size(592, 432);
			this.frame6.TabIndex = 34;
			// 
			// Wizard1260
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(674, 607);
			this.ControlBox = false;
			this.Controls.Add(this.WizFinal);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Wizard1260";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Configuration Wizard";
			this.Load += new System.EventHandler(this.Wizard_Load);
			this.Source.ResumeLayout(false);
			this.InputPanel1260.ResumeLayout(false);
			this.ZoneConfig.ResumeLayout(false);
			this.OutputPanel1260.ResumeLayout(false);
			this.ZCOutputPanel6.ResumeLayout(false);
			this.ZCOutputPanel5.ResumeLayout(false);
			this.ZCOutputPanel4.ResumeLayout(false);
			this.ZCOutputPanel3.ResumeLayout(false);
			this.ZCOutputPanel2.ResumeLayout(false);
			this.ZCOutputPanel1.ResumeLayout(false);
			this.ZCSetup.ResumeLayout(false);
			this.groupBox19.ResumeLayout(false);
			this.groupBox17.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.S1PagePanel.ResumeLayout(false);
			this.S2PagePanel.ResumeLayout(false);
			this.ZCSetupMC1Panel.ResumeLayout(false);
			this.ZCSetupMC2Panel.ResumeLayout(false);
			this.ZC1SceneCBPanel.ResumeLayout(false);
			this.ZCInputControl.ResumeLayout(false);
			this.InputLevelPanel1260.ResumeLayout(false);
			this.ZoneControl.ResumeLayout(false);
			this.OutputRoutingPanel1260.ResumeLayout(false);
			this.OutputZonePanel6.ResumeLayout(false);
			this.OutputZonePanel5.ResumeLayout(false);
			this.OutputZonePanel4.ResumeLayout(false);
			this.OutputZonePanel3.ResumeLayout(false);
			this.OutputZonePanel2.ResumeLayout(false);
			this.OutputZonePanel1.ResumeLayout(false);
			this.FrontPanelSetup.ResumeLayout(false);
			this.FPZonePanel5.ResumeLayout(false);
			this.groupBox21.ResumeLayout(false);
			this.FPZonePanel6.ResumeLayout(false);
			this.groupBox22.ResumeLayout(false);
			this.FPPageFP2.ResumeLayout(false);
			this.FPPageFP1.ResumeLayout(false);
			this.FPZonePanel3.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.FPZonePanel4.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
            this.FPZonePanel2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
            this.FPZonePanel1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
