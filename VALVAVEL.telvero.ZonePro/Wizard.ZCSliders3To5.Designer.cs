using System;
using System.Drawing;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
        private void InitializeComponentPart9()
        {
            string[] t1 = { "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB" };
            ZCSetupMin5.Values = t1;
			ZCSetupMin5.SearchRequest += new Controls.Slider.SearchRequestHandler(ZCSetupMin5_SearchRequest);
            ZCSetupMin5.SelectedIndexChange += new Controls.Slider.SelectedIndexChangeHandler(ZCSetupMin5_SelectedIndexChange);
            ZCSliderPanel4.BackColor = Color.FromArgb(92, 101, 113);
            ZCSliderPanel4.Controls.Add(this.label37);
            ZCSliderPanel4.Controls.Add(this.label40);
            ZCSliderPanel4.Controls.Add(this.ZCSetupMin4);
            ZCSliderPanel4.Controls.Add(this.ZCSetupMax4);

			ZCSliderPanel4.Location = new Point(206, 248);
            ZCSliderPanel4.Name = "ZCSliderPanel4";
            ZCSliderPanel4.Size = new Size(216, 32);
            ZCSliderPanel4.TabIndex = 206;

            label37.BackColor = Color.FromArgb(92, 101, 113);
            label37.ForeColor = SystemColors.ActiveBorder;
            label37.Location = new Point(8, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(24, 16);
            label37.TabIndex = 190;
            label37.Text = "Min";

            label40.BackColor = Color.FromArgb(92, 101, 113);
            label40.ForeColor = SystemColors.ActiveBorder;
            label40.Location = new Point(8, 16);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(24, 16);
            label40.TabIndex = 189;
            label40.Text = "Max";

            ZCSetupMin4.BackColor = Color.FromArgb(93, 101, 113);
            ZCSetupMin4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            ZCSetupMin4.Location = new Point(32, 0);
            ZCSetupMin4.Name = "ZCSetupMin4";
            ZCSetupMin4.Size = new Size(176, 8);
            ZCSetupMin4.SliderWidth = 80;
            ZCSetupMin4.TabIndex = 188;
            ZCSetupMin4.ValueColor = Color.LightGray;
            string[] t2 = { "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB" };
            ZCSetupMin4.Values = t2;
			ZCSetupMin4.SearchRequest += new Controls.Slider.SearchRequestHandler(ZCSetupMin4_SearchRequest);
            ZCSetupMin4.SelectedIndexChange += new Controls.Slider.SelectedIndexChangeHandler(ZCSetupMin4_SelectedIndexChange);

            ZCSetupMax4.BackColor = Color.FromArgb(93, 101, 113);
            ZCSetupMax4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            ZCSetupMax4.Location = new Point(32, 16);
            ZCSetupMax4.Name = "ZCSetupMax4";
            ZCSetupMax4.Size = new Size(176, 8);
            ZCSetupMax4.SliderWidth = 80;
            ZCSetupMax4.TabIndex = 187;
            ZCSetupMax4.ValueColor = Color.FromArgb(224, 224, 224);
            string[] t3 = { "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB" };
            ZCSetupMax4.Values = t3;
			ZCSetupMax4.SearchRequest += new Controls.Slider.SearchRequestHandler(ZCSetupMax4_SearchRequest);
            ZCSetupMax4.SelectedIndexChange += new Controls.Slider.SelectedIndexChangeHandler(ZCSetupMax4_SelectedIndexChange);

            ZCSliderPanel3.BackColor = Color.FromArgb(92, 101, 113);
            ZCSliderPanel3.Controls.Add(this.label35);
            ZCSliderPanel3.Controls.Add(this.label36);
            ZCSliderPanel3.Controls.Add(this.ZCSetupMax3);
            ZCSliderPanel3.Controls.Add(this.ZCSetupMin3);

            ZCSliderPanel3.Location = new Point(206, 216);
            ZCSliderPanel3.Name = "ZCSliderPanel3";
            ZCSliderPanel3.Size = new Size(216, 32);
            ZCSliderPanel3.TabIndex = 205;

            label35.BackColor = Color.FromArgb(92, 101, 113);
            label35.ForeColor = SystemColors.ActiveBorder;
            label35.Location = new Point(8, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(24, 16);
            label35.TabIndex = 188;
            label35.Text = "Min";

            label36.BackColor = Color.FromArgb(92, 101, 113);
            label36.ForeColor = SystemColors.ActiveBorder;
            label36.Location = new Point(8, 16);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(24, 16);
            label36.TabIndex = 187;
            label36.Text = "Max";

            ZCSetupMax3.BackColor = Color.FromArgb(93, 101, 113);
            ZCSetupMax3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            ZCSetupMax3.Location = new Point(32, 16);
            ZCSetupMax3.Name = "ZCSetupMax3";
            ZCSetupMax3.Size = new Size(176, 8);
            ZCSetupMax3.SliderWidth = 80;
            ZCSetupMax3.TabIndex = 186;
            ZCSetupMax3.ValueColor = Color.FromArgb(224, 224, 224);
        }
	}
}
