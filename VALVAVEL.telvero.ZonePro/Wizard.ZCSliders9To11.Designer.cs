/*
 * Fills level sliders with gain steps, wires their events, and lays out each zone's panel.
 */
namespace VALVAVEL.telvero.ZonePro
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public partial class Wizard : Form
    {
        private void InitializeComponentPart5()
        {

            ZCSetupMin11.Values = new string[] {
                "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", 
                "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", 
                "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", 
                "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", 
                "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", 
                "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", 
                "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", 
                "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", 
                "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", 
                "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", 
                "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", 
                "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", 
                "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", 
                "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", 
                "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", 
                "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", 
                "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", 
                "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", 
                "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", 
                "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", 
                "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", 
                "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", 
                "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", 
                "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", 
                "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", 
                "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", 
                "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", 
                "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", 
                "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", 
                "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", 
                "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", 
                "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", 
                "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", 
                "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", 
                "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", 
                "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", 
                "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", 
                "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", 
                "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", 
                "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", 
                "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", 
                "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", 
                "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", 
                "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", 
                "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", 
                "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", 
                "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", 
                "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", 
                "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", 
                "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", 
                "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", 
                "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"};
            this.ZCSetupMin11.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.ZCSetupMin11_SearchRequest);
            this.ZCSetupMin11.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.ZCSetupMin11_SelectedIndexChange);
            this.ZCSliderPanel10.BackColor = Color.FromArgb(0x5c, 0x65, 0x71);
            this.ZCSliderPanel10.Controls.Add(this.label51);
            this.ZCSliderPanel10.Controls.Add(this.label52);
            this.ZCSliderPanel10.Controls.Add(this.ZCSetupMin10);
            this.ZCSliderPanel10.Controls.Add(this.ZCSetupMax10);
            this.ZCSliderPanel10.Location = new Point(0xce, 440);
            this.ZCSliderPanel10.Name = "ZCSliderPanel10";
            this.ZCSliderPanel10.Size = new Size(0xd8, 0x20);
            this.ZCSliderPanel10.TabIndex = 0xd4;
            this.label51.BackColor = Color.FromArgb(0x5c, 0x65, 0x71);
            this.label51.ForeColor = SystemColors.ActiveBorder;
            this.label51.Location = new Point(8, 0);
            this.label51.Name = "label51";
            this.label51.Size = new Size(0x18, 0x10);
            this.label51.TabIndex = 0xca;
            this.label51.Text = "Min";
            this.label52.BackColor = Color.FromArgb(0x5c, 0x65, 0x71);
            this.label52.ForeColor = SystemColors.ActiveBorder;
            this.label52.Location = new Point(8, 0x10);
            this.label52.Name = "label52";
            this.label52.Size = new Size(0x18, 0x10);
            this.label52.TabIndex = 0xc9;
            this.label52.Text = "Max";
            this.ZCSetupMin10.BackColor = Color.FromArgb(0x5d, 0x65, 0x71);
            this.ZCSetupMin10.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ZCSetupMin10.Location = new Point(0x20, 0);
            this.ZCSetupMin10.Name = "ZCSetupMin10";
            this.ZCSetupMin10.Size = new Size(0xb0, 8);
            this.ZCSetupMin10.SliderWidth = 80;
            this.ZCSetupMin10.TabIndex = 0xc8;
            this.ZCSetupMin10.ValueColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.ZCSetupMin10.Values = new string[] {
                "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", 
                "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", 
                "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", 
                "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", 
                "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", 
                "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", 
                "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", 
                "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", 
                "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", 
                "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", 
                "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", 
                "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", 
                "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", 
                "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", 
                "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", 
                "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", 
                "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", 
                "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", 
                "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", 
                "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", 
                "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", 
                "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", 
                "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", 
                "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", 
                "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", 
                "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", 
                "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", 
                "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", 
                "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", 
                "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", 
                "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", 
                "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", 
                "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", 
                "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", 
                "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", 
                "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", 
                "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", 
                "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", 
                "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", 
                "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", 
                "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", 
                "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", 
                "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", 
                "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", 
                "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", 
                "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", 
                "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", 
                "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", 
                "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", 
                "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", 
                "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", 
                "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"};
            this.ZCSetupMin10.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.ZCSetupMin10_SearchRequest);
            this.ZCSetupMin10.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.ZCSetupMin10_SelectedIndexChange);
            this.ZCSetupMax10.BackColor = Color.FromArgb(0x5d, 0x65, 0x71);
            this.ZCSetupMax10.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ZCSetupMax10.Location = new Point(0x20, 0x10);
            this.ZCSetupMax10.Name = "ZCSetupMax10";
            this.ZCSetupMax10.Size = new Size(0xb0, 8);
            this.ZCSetupMax10.SliderWidth = 80;
            this.ZCSetupMax10.TabIndex = 0xc7;
            this.ZCSetupMax10.ValueColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.ZCSetupMax10.Values = new string[] {
                "-Inf", "-60.0 dB", "-50.0 dB", "-40.0 dB", "-35.0 dB", "-30.0 dB", "-29.00 dB", "-28.00 dB", 
                "-27.00 dB", "-26.00 dB", "-25.00 dB", "-24.00 dB", "-23.00 dB", "-22.00 dB", "-21.00 dB", "-20.00 dB", 
                "-19.90 dB", "-19.80 dB", "-19.70 dB", "-19.60 dB", "-19.50 dB", "-19.40 dB", "-19.30 dB", "-19.20 dB", 
                "-19.10 dB", "-19.00 dB", "-18.90 dB", "-18.80 dB", "-18.70 dB", "-18.60 dB", "-18.50 dB", "-18.40 dB", 
                "-18.30 dB", "-18.20 dB", "-18.10 dB", "-18.00 dB", "-17.90 dB", "-17.80 dB", "-17.70 dB", "-17.60 dB", 
                "-17.50 dB", "-17.40 dB", "-17.30 dB", "-17.20 dB", "-17.10 dB", "-17.00 dB", "-16.90 dB", "-16.80 dB", 
                "-16.70 dB", "-16.60 dB", "-16.50 dB", "-16.40 dB", "-16.30 dB", "-16.20 dB", "-16.10 dB", "-16.00 dB", 
                "-15.90 dB", "-15.80 dB", "-15.70 dB", "-15.60 dB", "-15.50 dB", "-15.40 dB", "-15.30 dB", "-15.20 dB", 
                "-15.10 dB", "-15.00 dB", "-14.90 dB", "-14.80 dB", "-14.70 dB", "-14.60 dB", "-14.50 dB", "-14.40 dB", 
                "-14.30 dB", "-14.20 dB", "-14.10 dB", "-14.00 dB", "-13.90 dB", "-13.80 dB", "-13.70 dB", "-13.60 dB", 
                "-13.50 dB", "-13.40 dB", "-13.30 dB", "-13.20 dB", "-13.10 dB", "-13.00 dB", "-12.90 dB", "-12.80 dB", 
                "-12.70 dB", "-12.60 dB", "-12.50 dB", "-12.40 dB", "-12.30 dB", "-12.20 dB", "-12.10 dB", "-12.00 dB", 
                "-11.90 dB", "-11.80 dB", "-11.70 dB", "-11.60 dB", "-11.50 dB", "-11.40 dB", "-11.30 dB", "-11.20 dB", 
                "-11.10 dB", "-11.00 dB", "-10.90 dB", "-10.80 dB", "-10.70 dB", "-10.60 dB", "-10.50 dB", "-10.40 dB", 
                "-10.30 dB", "-10.20 dB", "-10.10 dB", "-10.00 dB", "-9.90 dB", "-9.80 dB", "-9.70 dB", "-9.60 dB", 
                "-9.50 dB", "-9.40 dB", "-9.30 dB", "-9.20 dB", "-9.10 dB", "-9.00 dB", "-8.90 dB", "-8.80 dB", 
                "-8.70 dB", "-8.60 dB", "-8.50 dB", "-8.40 dB", "-8.30 dB", "-8.20 dB", "-8.10 dB", "-8.00 dB", 
                "-7.90 dB", "-7.80 dB", "-7.70 dB", "-7.60 dB", "-7.50 dB", "-7.40 dB", "-7.30 dB", "-7.20 dB", 
                "-7.10 dB", "-7.00 dB", "-6.90 dB", "-6.80 dB", "-6.70 dB", "-6.60 dB", "-6.50 dB", "-6.40 dB", 
                "-6.30 dB", "-6.20 dB", "-6.10 dB", "-6.00 dB", "-5.90 dB", "-5.80 dB", "-5.70 dB", "-5.60 dB", 
                "-5.50 dB", "-5.40 dB", "-5.30 dB", "-5.20 dB", "-5.10 dB", "-5.00 dB", "-4.90 dB", "-4.80 dB", 
                "-4.70 dB", "-4.60 dB", "-4.50 dB", "-4.40 dB", "-4.30 dB", "-4.20 dB", "-4.10 dB", "-4.00 dB", 
                "-3.90 dB", "-3.80 dB", "-3.70 dB", "-3.60 dB", "-3.50 dB", "-3.40 dB", "-3.30 dB", "-3.20 dB", 
                "-3.10 dB", "-3.00 dB", "-2.90 dB", "-2.80 dB", "-2.70 dB", "-2.60 dB", "-2.50 dB", "-2.40 dB", 
                "-2.30 dB", "-2.20 dB", "-2.10 dB", "-2.00 dB", "-1.90 dB", "-1.80 dB", "-1.70 dB", "-1.60 dB", 
                "-1.50 dB", "-1.40 dB", "-1.30 dB", "-1.20 dB", "-1.10 dB", "-1.00 dB", "-0.90 dB", "-0.80 dB", 
                "-0.70 dB", "-0.60 dB", "-0.50 dB", "-0.40 dB", "-0.30 dB", "-0.20 dB", "-0.10 dB", "0.00 dB", 
                "0.10 dB", "0.20 dB", "0.30 dB", "0.40 dB", "0.50 dB", "0.60 dB", "0.70 dB", "0.80 dB", 
                "0.90 dB", "1.00 dB", "1.10 dB", "1.20 dB", "1.30 dB", "1.40 dB", "1.50 dB", "1.60 dB", 
                "1.70 dB", "1.80 dB", "1.90 dB", "2.00 dB", "2.10 dB", "2.20 dB", "2.30 dB", "2.40 dB", 
                "2.50 dB", "2.60 dB", "2.70 dB", "2.80 dB", "2.90 dB", "3.00 dB", "3.10 dB", "3.20 dB", 
                "3.30 dB", "3.40 dB", "3.50 dB", "3.60 dB", "3.70 dB", "3.80 dB", "3.90 dB", "4.00 dB", 
                "4.10 dB", "4.20 dB", "4.30 dB", "4.40 dB", "4.50 dB", "4.60 dB", "4.70 dB", "4.80 dB", 
                "4.90 dB", "5.00 dB", "5.10 dB", "5.20 dB", "5.30 dB", "5.40 dB", "5.50 dB", "5.60 dB", 
                "5.70 dB", "5.80 dB", "5.90 dB", "6.00 dB", "6.10 dB", "6.20 dB", "6.30 dB", "6.40 dB", 
                "6.50 dB", "6.60 dB", "6.70 dB", "6.80 dB", "6.90 dB", "7.00 dB", "7.10 dB", "7.20 dB", 
                "7.30 dB", "7.40 dB", "7.50 dB", "7.60 dB", "7.70 dB", "7.80 dB", "7.90 dB", "8.00 dB", 
                "8.10 dB", "8.20 dB", "8.30 dB", "8.40 dB", "8.50 dB", "8.60 dB", "8.70 dB", "8.80 dB", 
                "8.90 dB", "9.00 dB", "9.10 dB", "9.20 dB", "9.30 dB", "9.40 dB", "9.50 dB", "9.60 dB", 
                "9.70 dB", "9.80 dB", "9.90 dB", "10.00 dB", "10.10 dB", "10.20 dB", "10.30 dB", "10.40 dB", 
                "10.50 dB", "10.60 dB", "10.70 dB", "10.80 dB", "10.90 dB", "11.00 dB", "11.10 dB", "11.20 dB", 
                "11.30 dB", "11.40 dB", "11.50 dB", "11.60 dB", "11.70 dB", "11.80 dB", "11.90 dB", "12.00 dB", 
                "12.10 dB", "12.20 dB", "12.30 dB", "12.40 dB", "12.50 dB", "12.60 dB", "12.70 dB", "12.80 dB", 
                "12.90 dB", "13.00 dB", "13.10 dB", "13.20 dB", "13.30 dB", "13.40 dB", "13.50 dB", "13.60 dB", 
                "13.70 dB", "13.80 dB", "13.90 dB", "14.00 dB", "14.10 dB", "14.20 dB", "14.30 dB", "14.40 dB", 
                "14.50 dB", "14.60 dB", "14.70 dB", "14.80 dB", "14.90 dB", "15.00 dB", "15.10 dB", "15.20 dB", 
                "15.30 dB", "15.40 dB", "15.50 dB", "15.60 dB", "15.70 dB", "15.80 dB", "15.90 dB", "16.00 dB", 
                "16.10 dB", "16.20 dB", "16.30 dB", "16.40 dB", "16.50 dB", "16.60 dB", "16.70 dB", "16.80 dB", 
                "16.90 dB", "17.00 dB", "17.10 dB", "17.20 dB", "17.30 dB", "17.40 dB", "17.50 dB", "17.60 dB", 
                "17.70 dB", "17.80 dB", "17.90 dB", "18.00 dB", "18.10 dB", "18.20 dB", "18.30 dB", "18.40 dB", 
                "18.50 dB", "18.60 dB", "18.70 dB", "18.80 dB", "18.90 dB", "19.00 dB", "19.10 dB", "19.20 dB", 
                "19.30 dB", "19.40 dB", "19.50 dB", "19.60 dB", "19.70 dB", "19.80 dB", "19.90 dB", "20.00 dB"};
            this.ZCSetupMax10.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.ZCSetupMax10_SearchRequest);
            this.ZCSetupMax10.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.ZCSetupMax10_SelectedIndexChange);
            this.ZCSliderPanel9.BackColor = Color.FromArgb(0x5c, 0x65, 0x71);
            this.ZCSliderPanel9.Controls.Add(this.label49);
            this.ZCSliderPanel9.Controls.Add(this.label50);
            this.ZCSliderPanel9.Controls.Add(this.ZCSetupMax9);
            this.ZCSliderPanel9.Controls.Add(this.ZCSetupMin9);
            this.ZCSliderPanel9.Location = new Point(0xce, 0x198);
            this.ZCSliderPanel9.Name = "ZCSliderPanel9";
            this.ZCSliderPanel9.Size = new Size(0xd8, 0x20);
            this.ZCSliderPanel9.TabIndex = 0xd3;
            this.label49.BackColor = Color.FromArgb(0x5c, 0x65, 0x71);
            this.label49.ForeColor = SystemColors.ActiveBorder;
            this.label49.Location = new Point(8, 0);
            this.label49.Name = "label49";
            this.label49.Size = new Size(0x18, 0x10);
            this.label49.TabIndex = 200;
            this.label49.Text = "Min";
            this.label50.BackColor = Color.FromArgb(0x5c, 0x65, 0x71);
            this.label50.ForeColor = SystemColors.ActiveBorder;
            this.label50.Location = new Point(8, 0x10);
            this.label50.Name = "label50";
            this.label50.Size = new Size(0x18, 0x10);
            this.label50.TabIndex = 0xc7;
            this.label50.Text = "Max";
            this.ZCSetupMax9.BackColor = Color.FromArgb(0x5d, 0x65, 0x71);
            this.ZCSetupMax9.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ZCSetupMax9.Location = new Point(0x20, 0x10);
            this.ZCSetupMax9.Name = "ZCSetupMax9";
            this.ZCSetupMax9.Size = new Size(0xb0, 8);
            this.ZCSetupMax9.SliderWidth = 80;
            this.ZCSetupMax9.TabIndex = 0xc6;
            this.ZCSetupMax9.ValueColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
        }
    }
}
