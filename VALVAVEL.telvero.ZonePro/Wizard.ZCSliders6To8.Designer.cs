using System.Drawing;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;
namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : Form
	{
		private void InitializeComponentPart7()
		{
			this.ZCSetupMax8.Values = new[]
			{
				"-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"
			};
			this.ZCSetupMax8.SearchRequest += new Slider.SearchRequestHandler(this.ZCSetupMax8_SearchRequest);
			this.ZCSetupMax8.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(this.ZCSetupMax8_SelectedIndexChange);
			this.ZCSliderPanel7.BackColor = Color.FromArgb(92, 101, 113);
			this.ZCSliderPanel7.Controls.Add(this.label45);
			this.ZCSliderPanel7.Controls.Add(this.label46);
			this.ZCSliderPanel7.Controls.Add(this.ZCSetupMax7);
			this.ZCSliderPanel7.Controls.Add(this.ZCSetupMin7);
			this.ZCSliderPanel7.Location = new Point(206, 344);
			this.ZCSliderPanel7.Name = "ZCSliderPanel7";
			this.ZCSliderPanel7.Size = new Size(216, 32);
			this.ZCSliderPanel7.TabIndex = 209;
			this.label45.BackColor = Color.FromArgb(92, 101, 113);
			this.label45.ForeColor = SystemColors.ActiveBorder;
			this.label45.Location = new Point(8, 0);
			this.label45.Name = "label45";
			this.label45.Size = new Size(24, 16);
			this.label45.TabIndex = 196;
			this.label45.Text = "Min";
			this.label46.BackColor = Color.FromArgb(92, 101, 113);
			this.label46.ForeColor = SystemColors.ActiveBorder;
			this.label46.Location = new Point(8, 16);
			this.label46.Name = "label46";
			this.label46.Size = new Size(24, 16);
			this.label46.TabIndex = 195;
			this.label46.Text = "Max";
			this.ZCSetupMax7.BackColor = Color.FromArgb(93, 101, 113);
			this.ZCSetupMax7.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ZCSetupMax7.Location = new Point(32, 16);
			this.ZCSetupMax7.Name = "ZCSetupMax7";
			this.ZCSetupMax7.Size = new Size(176, 8);
			this.ZCSetupMax7.SliderWidth = 80;
			this.ZCSetupMax7.TabIndex = 194;
			this.ZCSetupMax7.ValueColor = Color.FromArgb(224, 224, 224);
			this.ZCSetupMax7.Values = new[]
			{
				"-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"
			};
			this.ZCSetupMax7.SearchRequest += new Slider.SearchRequestHandler(this.ZCSetupMax7_SearchRequest);
			this.ZCSetupMax7.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(this.ZCSetupMax7_SelectedIndexChange);
			this.ZCSetupMin7.BackColor = Color.FromArgb(93, 101, 113);
			this.ZCSetupMin7.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ZCSetupMin7.Location = new Point(32, 0);
			this.ZCSetupMin7.Name = "ZCSetupMin7";
			this.ZCSetupMin7.Size = new Size(176, 8);
			this.ZCSetupMin7.SliderWidth = 80;
			this.ZCSetupMin7.TabIndex = 193;
			this.ZCSetupMin7.ValueColor = Color.FromArgb(224, 224, 224);
			this.ZCSetupMin7.Values = new[]
			{
				"-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"
			};
			this.ZCSetupMin7.SearchRequest += new Slider.SearchRequestHandler(this.ZCSetupMin7_SearchRequest);
			this.ZCSetupMin7.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(this.ZCSetupMin7_SelectedIndexChange);
			this.ZCSliderPanel6.BackColor = Color.FromArgb(92, 101, 113);
			this.ZCSliderPanel6.Controls.Add(this.label43);
			this.ZCSliderPanel6.Controls.Add(this.label44);
			this.ZCSliderPanel6.Controls.Add(this.ZCSetupMin6);
			this.ZCSliderPanel6.Controls.Add(this.ZCSetupMax6);
			this.ZCSliderPanel6.Location = new Point(206, 312);
			this.ZCSliderPanel6.Name = "ZCSliderPanel6";
			this.ZCSliderPanel6.Size = new Size(216, 32);
			this.ZCSliderPanel6.TabIndex = 208;
			this.label43.BackColor = Color.FromArgb(92, 101, 113);
			this.label43.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label43.ForeColor = SystemColors.ActiveBorder;
			this.label43.Location = new Point(8, 0);
			this.label43.Name = "label43";
			this.label43.Size = new Size(24, 16);
			this.label43.TabIndex = 194;
			this.label43.Text = "Min";
			this.label44.BackColor = Color.FromArgb(92, 101, 113);
			this.label44.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label44.ForeColor = SystemColors.ActiveBorder;
			this.label44.Location = new Point(8, 16);
			this.label44.Name = "label44";
			this.label44.Size = new Size(24, 16);
			this.label44.TabIndex = 193;
			this.label44.Text = "Max";
			this.ZCSetupMin6.BackColor = Color.FromArgb(93, 101, 113);
			this.ZCSetupMin6.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ZCSetupMin6.Location = new Point(32, 0);
			this.ZCSetupMin6.Name = "ZCSetupMin6";
			this.ZCSetupMin6.Size = new Size(176, 8);
			this.ZCSetupMin6.SliderWidth = 80;
			this.ZCSetupMin6.TabIndex = 192;
			this.ZCSetupMin6.ValueColor = Color.FromArgb(224, 224, 224);
		}
	}
}
