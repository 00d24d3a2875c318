using System;
using System.Drawing;
using System.Windows.Forms;



namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form {

		#region InitializeComponent
		//**************************************************************************//
		//**************************************************************************//

		private void InitializeComponentPart2() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Wizard1260));

            this.CB2InsertCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB2InsertCh1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CB2InsertCh1.ItemHeight = 13;
            this.CB2InsertCh1.Location = new System.Drawing.Point(452, 156);
            this.CB2InsertCh1.Name = "CB2InsertCh1";
            this.CB2InsertCh1.Size = new System.Drawing.Size(150, 21);
            this.CB2InsertCh1.TabIndex = 25;
            this.CB2InsertCh1.SelectedIndexChanged += new System.EventHandler(this.CB2InsertCh1_SelectedIndexChanged);
            // 
            // CB2InsertCh2
            // 
            this.CB2InsertCh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB2InsertCh2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CB2InsertCh2.ItemHeight = 13;
            this.CB2InsertCh2.Location = new System.Drawing.Point(452, 180);
            this.CB2InsertCh2.Name = "CB2InsertCh2";
            this.CB2InsertCh2.Size = new System.Drawing.Size(150, 21);
            this.CB2InsertCh2.TabIndex = 27;
            this.CB2InsertCh2.SelectedIndexChanged += new System.EventHandler(this.CB2InsertCh2_SelectedIndexChanged);
            // 
            // SourceNameTB5
            // 
            this.SourceNameTB5.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB5.Location = new System.Drawing.Point(136, 277);
            this.SourceNameTB5.MaxLength = 9;
            this.SourceNameTB5.Name = "SourceNameTB5";
            this.SourceNameTB5.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB5.TabIndex = 17;
            this.SourceNameTB5.Text = "RCA 3";
            this.SourceNameTB5.Leave += new System.EventHandler(this.SourceNameTB5_Leave);
            // 
            // SourceNameTB6
            // 
            this.SourceNameTB6.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB6.Location = new System.Drawing.Point(136, 302);
            this.SourceNameTB6.MaxLength = 9;
            this.SourceNameTB6.Name = "SourceNameTB6";
            this.SourceNameTB6.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB6.TabIndex = 20;
            this.SourceNameTB6.Text = "RCA 4";
            this.SourceNameTB6.Leave += new System.EventHandler(this.SourceNameTB6_Leave);
            // 
            // SourceNumST5
            // 
            this.SourceNumST5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST5.Location = new System.Drawing.Point(67, 281);
            this.SourceNumST5.Name = "SourceNumST5";
            this.SourceNumST5.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST5.TabIndex = 16;
            this.SourceNumST5.Text = "S3";
            // 
            // SourceNumST6
            // 
            this.SourceNumST6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST6.Location = new System.Drawing.Point(67, 305);
            this.SourceNumST6.Name = "SourceNumST6";
            this.SourceNumST6.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST6.TabIndex = 19;
            this.SourceNumST6.Text = "S4";
            // 
            // SourceStereoCH6
            // 
            this.SourceStereoCH6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH6.Location = new System.Drawing.Point(209, 306);
            this.SourceStereoCH6.Name = "SourceStereoCH6";
            this.SourceStereoCH6.Size = new System.Drawing.Size(72, 16);
            this.SourceStereoCH6.TabIndex = 21;
            this.SourceStereoCH6.Text = "Stereo";
            this.SourceStereoCH6.CheckedChanged += new System.EventHandler(this.SourceStereoCH6_CheckedChanged_1);
            // 
            // SourceStereoCH5
            // 
            this.SourceStereoCH5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH5.Location = new System.Drawing.Point(209, 279);
            this.SourceStereoCH5.Name = "SourceStereoCH5";
            this.SourceStereoCH5.Size = new System.Drawing.Size(72, 16);
            this.SourceStereoCH5.TabIndex = 18;
            this.SourceStereoCH5.Text = "Stereo";
            this.SourceStereoCH5.CheckedChanged += new System.EventHandler(this.SourceStereoCH5_CheckedChanged_1);
            // 
            // InputPanel1260
            // 
            this.InputPanel1260.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.InputPanel1260.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.SourceNameTB10,
																						 this.SourceStereoCH7,
																						 this.SourceNumST10,
																						 this.SourceNameTB8,
																						 this.SourceNumST8,
																						 this.SourceStereoCH8,
																						 this.SourceNameTB9,
																						 this.SourceNameTB7,
																						 this.SourceNumST7,
																						 this.SourceStereoCH9,
																						 this.SourceNumST9,
																						 this.SourceStereoCH12,
																						 this.SourceStereoCH10,
																						 this.CB1InsertCh4,
																						 this.CB1InsertCh3,
																						 this.CB2InsertCh3,
																						 this.CB2InsertCh4,
																						 this.SourceStereoCH11,
																						 this.SourceNameTB12,
																						 this.SourceNumST12,
																						 this.SourceNumST11,
																						 this.SourceNameTB11});
            this.InputPanel1260.Location = new System.Drawing.Point(56, 214);
            this.InputPanel1260.Name = "InputPanel1260";
            this.InputPanel1260.Size = new System.Drawing.Size(546, 272);
            this.InputPanel1260.TabIndex = 114;
            // 
            // SourceNameTB10
            // 
            this.SourceNameTB10.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNameTB10.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB10.Location = new System.Drawing.Point(80, 189);
            this.SourceNameTB10.MaxLength = 9;
            this.SourceNameTB10.Name = "SourceNameTB10";
            this.SourceNameTB10.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB10.TabIndex = 38;
            this.SourceNameTB10.Text = "RCA 8";
            this.SourceNameTB10.Leave += new System.EventHandler(this.SourceNameTB10_Leave);
            // 
            // SourceStereoCH7
            // 
            this.SourceStereoCH7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceStereoCH7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH7.Location = new System.Drawing.Point(153, 117);
            this.SourceStereoCH7.Name = "SourceStereoCH7";
            this.SourceStereoCH7.Size = new System.Drawing.Size(72, 16);
            this.SourceStereoCH7.TabIndex = 30;
            this.SourceStereoCH7.Text = "Stereo";
            this.SourceStereoCH7.CheckedChanged += new System.EventHandler(this.SourceStereoCH7_CheckedChanged_1);
            // 
            // SourceNumST10
            // 
            this.SourceNumST10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNumST10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST10.Location = new System.Drawing.Point(11, 193);
            this.SourceNumST10.Name = "SourceNumST10";
            this.SourceNumST10.Size = new System.Drawing.Size(65, 16);
            this.SourceNumST10.TabIndex = 37;
            this.SourceNumST10.Text = "S8";
            // 
            // SourceNameTB8
            // 
            this.SourceNameTB8.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNameTB8.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB8.Location = new System.Drawing.Point(80, 139);
            this.SourceNameTB8.MaxLength = 9;
            this.SourceNameTB8.Name = "SourceNameTB8";
            this.SourceNameTB8.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB8.TabIndex = 32;
            this.SourceNameTB8.Text = "RCA 6";
            this.SourceNameTB8.Leave += new System.EventHandler(this.SourceNameTB8_Leave);
            // 
            // SourceNumST8
            // 
            this.SourceNumST8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNumST8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST8.Location = new System.Drawing.Point(11, 141);
            this.SourceNumST8.Name = "SourceNumST8";
            this.SourceNumST8.Size = new System.Drawing.Size(58, 16);
            this.SourceNumST8.TabIndex = 31;
            this.SourceNumST8.Text = "S6";
            // 
            // SourceStereoCH8
            // 
            this.SourceStereoCH8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceStereoCH8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH8.Location = new System.Drawing.Point(153, 142);
            this.SourceStereoCH8.Name = "SourceStereoCH8";
            this.SourceStereoCH8.Size = new System.Drawing.Size(72, 16);
            this.SourceStereoCH8.TabIndex = 33;
            this.SourceStereoCH8.Text = "Stereo";
            this.SourceStereoCH8.CheckedChanged += new System.EventHandler(this.SourceStereoCH8_CheckedChanged_1);
            // 
            // SourceNameTB9
            // 
            this.SourceNameTB9.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNameTB9.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB9.Location = new System.Drawing.Point(80, 164);
            this.SourceNameTB9.MaxLength = 9;
            this.SourceNameTB9.Name = "SourceNameTB9";
            this.SourceNameTB9.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB9.TabIndex = 35;
            this.SourceNameTB9.Text = "RCA 7";
            this.SourceNameTB9.Leave += new System.EventHandler(this.SourceNameTB9_Leave);
            // 
            // SourceNameTB7
            // 
            this.SourceNameTB7.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNameTB7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB7.Location = new System.Drawing.Point(80, 114);
            this.SourceNameTB7.MaxLength = 9;
            this.SourceNameTB7.Name = "SourceNameTB7";
            this.SourceNameTB7.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB7.TabIndex = 29;
            this.SourceNameTB7.Text = "RCA 5";
            this.SourceNameTB7.Leave += new System.EventHandler(this.SourceNameTB7_Leave);
            // 
            // SourceNumST7
            // 
            this.SourceNumST7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNumST7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST7.Location = new System.Drawing.Point(11, 115);
            this.SourceNumST7.Name = "SourceNumST7";
            this.SourceNumST7.Size = new System.Drawing.Size(58, 16);
            this.SourceNumST7.TabIndex = 28;
            this.SourceNumST7.Text = "S5";
            // 
            // SourceStereoCH9
            // 
            this.SourceStereoCH9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceStereoCH9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH9.Location = new System.Drawing.Point(153, 167);
            this.SourceStereoCH9.Name = "SourceStereoCH9";
            this.SourceStereoCH9.Size = new System.Drawing.Size(80, 16);
            this.SourceStereoCH9.TabIndex = 36;
            this.SourceStereoCH9.Text = "Stereo";
            this.SourceStereoCH9.CheckedChanged += new System.EventHandler(this.SourceStereoCH9_CheckedChanged_1);
            // 
            // SourceNumST9
            // 
            this.SourceNumST9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNumST9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST9.Location = new System.Drawing.Point(11, 167);
            this.SourceNumST9.Name = "SourceNumST9";
            this.SourceNumST9.Size = new System.Drawing.Size(65, 16);
            this.SourceNumST9.TabIndex = 34;
            this.SourceNumST9.Text = "S7";
            // 
            // SourceStereoCH12
            // 
            this.SourceStereoCH12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceStereoCH12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH12.Location = new System.Drawing.Point(153, 242);
            this.SourceStereoCH12.Name = "SourceStereoCH12";
            this.SourceStereoCH12.Size = new System.Drawing.Size(80, 16);
            this.SourceStereoCH12.TabIndex = 113;
            this.SourceStereoCH12.Text = "Stereo";
            this.SourceStereoCH12.Visible = false;
            // 
            // SourceStereoCH10
            // 
            this.SourceStereoCH10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceStereoCH10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH10.Location = new System.Drawing.Point(153, 192);
            this.SourceStereoCH10.Name = "SourceStereoCH10";
            this.SourceStereoCH10.Size = new System.Drawing.Size(80, 16);
            this.SourceStereoCH10.TabIndex = 112;
            this.SourceStereoCH10.Text = "Stereo";
            this.SourceStereoCH10.Visible = false;
            // 
            // CB1InsertCh4
            // 
            this.CB1InsertCh4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB1InsertCh4.ItemHeight = 13;
            this.CB1InsertCh4.Location = new System.Drawing.Point(241, 29);
            this.CB1InsertCh4.Name = "CB1InsertCh4";
            this.CB1InsertCh4.Size = new System.Drawing.Size(150, 21);
            this.CB1InsertCh4.TabIndex = 109;
            this.CB1InsertCh4.SelectedIndexChanged += new System.EventHandler(this.CB1InsertCh4_SelectedIndexChanged);
            // 
            // CB1InsertCh3
            // 
            this.CB1InsertCh3.BackColor = System.Drawing.SystemColors.Window;
            this.CB1InsertCh3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB1InsertCh3.Location = new System.Drawing.Point(241, 5);
            this.CB1InsertCh3.Name = "CB1InsertCh3";
            this.CB1InsertCh3.Size = new System.Drawing.Size(150, 21);
            this.CB1InsertCh3.TabIndex = 107;
            this.CB1InsertCh3.SelectedIndexChanged += new System.EventHandler(this.CB1InsertCh3_SelectedIndexChanged);
            // 
            // CB2InsertCh3
            // 
            this.CB2InsertCh3.BackColor = System.Drawing.SystemColors.Window;
            this.CB2InsertCh3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB2InsertCh3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CB2InsertCh3.ItemHeight = 13;
            this.CB2InsertCh3.Location = new System.Drawing.Point(394, 5);
            this.CB2InsertCh3.Name = "CB2InsertCh3";
            this.CB2InsertCh3.Size = new System.Drawing.Size(150, 21);
            this.CB2InsertCh3.TabIndex = 108;
            this.CB2InsertCh3.SelectedIndexChanged += new System.EventHandler(this.CB2InsertCh3_SelectedIndexChanged);
            // 
            // CB2InsertCh4
            // 
            this.CB2InsertCh4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB2InsertCh4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.CB2InsertCh4.ItemHeight = 13;
            this.CB2InsertCh4.Location = new System.Drawing.Point(394, 29);
            this.CB2InsertCh4.Name = "CB2InsertCh4";
            this.CB2InsertCh4.Size = new System.Drawing.Size(150, 21);
            this.CB2InsertCh4.TabIndex = 110;
            this.CB2InsertCh4.SelectedIndexChanged += new System.EventHandler(this.CB2InsertCh4_SelectedIndexChanged);
            // 
            // SourceStereoCH11
            // 
            this.SourceStereoCH11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceStereoCH11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH11.Location = new System.Drawing.Point(153, 217);
            this.SourceStereoCH11.Name = "SourceStereoCH11";
            this.SourceStereoCH11.Size = new System.Drawing.Size(57, 16);
            this.SourceStereoCH11.TabIndex = 104;
            this.SourceStereoCH11.Text = "Stereo";
            this.SourceStereoCH11.CheckedChanged += new System.EventHandler(this.SourceStereoCH11_CheckedChanged);
            // 
            // SourceNameTB12
            // 
            this.SourceNameTB12.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNameTB12.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB12.Location = new System.Drawing.Point(80, 239);
            this.SourceNameTB12.MaxLength = 9;
            this.SourceNameTB12.Name = "SourceNameTB12";
            this.SourceNameTB12.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB12.TabIndex = 106;
            this.SourceNameTB12.Text = "Digital 2";
            this.SourceNameTB12.Leave += new System.EventHandler(this.SourceNameTB12_Leave);
            // 
            // SourceNumST12
            // 
            this.SourceNumST12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNumST12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST12.Location = new System.Drawing.Point(11, 245);
            this.SourceNumST12.Name = "SourceNumST12";
            this.SourceNumST12.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST12.TabIndex = 105;
            this.SourceNumST12.Text = "SPDIF 2";
            // 
            // SourceNumST11
            // 
            this.SourceNumST11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST11.Location = new System.Drawing.Point(11, 219);
            this.SourceNumST11.Name = "SourceNumST11";
            this.SourceNumST11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SourceNumST11.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST11.TabIndex = 102;
            this.SourceNumST11.Text = "SPDIF 1";
            // 
            // SourceNameTB11
            // 
            this.SourceNameTB11.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB11.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB11.Location = new System.Drawing.Point(80, 214);
            this.SourceNameTB11.MaxLength = 9;
            this.SourceNameTB11.Name = "SourceNameTB11";
            this.SourceNameTB11.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB11.TabIndex = 103;
            this.SourceNameTB11.Text = "Digital 1";
            this.SourceNameTB11.Leave += new System.EventHandler(this.SourceNameTB11_Leave);
            // 
            // frame1
            // 
            this.frame1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.frame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.frame1.Location = new System.Drawing.Point(5, 76);
            this.frame1.Name = "frame1";
            this.frame1.Size = new System.Drawing.Size(667, 483);
            this.frame1.TabIndex = 2;
            // 
            // ZoneConfig
            // 
            this.ZoneConfig.BackColor = System.Drawing.Color.MidnightBlue;
            this.ZoneConfig.Controls.Add(this.OutputPanel1260);
            this.ZoneConfig.Controls.Add(this.label28);
            this.ZoneConfig.Controls.Add(this.label32);
            this.ZoneConfig.Controls.Add(this.ZCOutputPanel4);
            this.ZoneConfig.Controls.Add(this.ZCOutputPanel3);
            this.ZoneConfig.Controls.Add(this.ZCOutputPanel2);
            this.ZoneConfig.Controls.Add(this.ZCOutputPanel1);
            this.ZoneConfig.Controls.Add(this.label1);
            this.ZoneConfig.Controls.Add(this.label2);
            this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert1);
            this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert2);
            this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert3);
            this.ZoneConfig.Controls.Add(this.ZCConfigCBInsert4);
            this.ZoneConfig.Controls.Add(this.frame2);
            this.ZoneConfig.Header = true;
            this.ZoneConfig.HeaderBackgroundColor = System.Drawing.Color.White;
            this.ZoneConfig.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ZoneConfig.HeaderImage = ((System.Drawing.Image)(resources.GetObject("ZoneConfig.HeaderImage")));
            this.ZoneConfig.HeaderImageVisible = true;
            this.ZoneConfig.HeaderTitle = "ZonePRO Configuration Wizard - Zone Configuration";
            this.ZoneConfig.Location = new System.Drawing.Point(4, 5);
            this.ZoneConfig.Name = "ZoneConfig";
            this.ZoneConfig.PreviousPage = 0;
            this.ZoneConfig.Size = new System.Drawing.Size(674, 563);
            this.ZoneConfig.SubTitle = "Enter your zone configuration information";
            this.ZoneConfig.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
            this.ZoneConfig.TabIndex = 1;
            this.ZoneConfig.Text = "wizardTabPage1";
            // 
            // OutputPanel1260
            // 
            this.OutputPanel1260.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.OutputPanel1260.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.ZCOutputPanel6,
																						  this.ZCOutputPanel5,
																						  this.ZCConfigCBInsert5,
																						  this.ZCConfigCBInsert6});
            this.OutputPanel1260.Location = new System.Drawing.Point(19, 268);
            this.OutputPanel1260.Name = "OutputPanel1260";
            this.OutputPanel1260.Size = new System.Drawing.Size(642, 56);
            this.OutputPanel1260.TabIndex = 11;
            // 
            //  ZCOutputPanel6
            // 
            this.ZCOutputPanel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.ZCOutputPanel6.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.OutMix6,
																						 this.OutRoute6,
																						 this.ZCConfigXOCB6,
																						 this.ZoneConfigNameTB6,
																						 this.ZoneConfigNameST6});
            this.ZCOutputPanel6.Location = new System.Drawing.Point(0, 28);
            this.ZCOutputPanel6.Name = "ZCOutputPanel6";
            this.ZCOutputPanel6.Size = new System.Drawing.Size(492, 24);
            this.ZCOutputPanel6.TabIndex = 6;
            // 
            // OutMix6
            // 
            this.OutMix6.ForeColor = System.Drawing.SystemColors.Control;
            this.OutMix6.Location = new System.Drawing.Point(273, 6);
            this.OutMix6.Name = "OutMix6";
            this.OutMix6.Size = new System.Drawing.Size(62, 16);
            this.OutMix6.TabIndex = 9;
            this.OutMix6.Text = "Mix";
            // 
            // OutRoute6
            // 
            this.OutRoute6.Checked = true;
            this.OutRoute6.ForeColor = System.Drawing.SystemColors.Control;
            this.OutRoute6.Location = new System.Drawing.Point(204, 6);
            this.OutRoute6.Name = "OutRoute6";
            this.OutRoute6.Size = new System.Drawing.Size(62, 16);
            this.OutRoute6.TabIndex = 8;
            this.OutRoute6.TabStop = true;
            this.OutRoute6.Text = "Route";
            this.OutRoute6.CheckedChanged += new System.EventHandler(this.OutRoute6_CheckedChanged);
            // 
            // ZCConfigXOCB6
            // 
            this.ZCConfigXOCB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigXOCB6.Location = new System.Drawing.Point(346, 2);
            this.ZCConfigXOCB6.Name = "ZCConfigXOCB6";
            this.ZCConfigXOCB6.Size = new System.Drawing.Size(142, 21);
            this.ZCConfigXOCB6.TabIndex = 4;
            // 
            // ZoneConfigNameTB6
            // 
            this.ZoneConfigNameTB6.Location = new System.Drawing.Point(110, 2);
            this.ZoneConfigNameTB6.MaxLength = 9;
            this.ZoneConfigNameTB6.Name = "ZoneConfigNameTB6";
            this.ZoneConfigNameTB6.Size = new System.Drawing.Size(80, 21);
            this.ZoneConfigNameTB6.TabIndex = 1;
            this.ZoneConfigNameTB6.Text = "Zone 6";
            this.ZoneConfigNameTB6.Leave += new System.EventHandler(this.ZoneConfigNameTB6_Leave);
            // 
            // ZoneConfigNameST6
            // 
            this.ZoneConfigNameST6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ZoneConfigNameST6.Location = new System.Drawing.Point(2, 6);
            this.ZoneConfigNameST6.Name = "ZoneConfigNameST6";
            this.ZoneConfigNameST6.Size = new System.Drawing.Size(100, 16);
            this.ZoneConfigNameST6.TabIndex = 0;
            this.ZoneConfigNameST6.Text = "Output  Channel 6:";
            // 
            //  ZCOutputPanel5
            // 
            this.ZCOutputPanel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.ZCOutputPanel5.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.OutMix5,
																						 this.OutRoute5,
																						 this.ZCConfigXOCB5,
																						 this.ZoneConfigNameST5,
																						 this.ZoneConfigNameTB5});
            this.ZCOutputPanel5.Location = new System.Drawing.Point(0, 0);
            this.ZCOutputPanel5.Name = "ZCOutputPanel5";
            this.ZCOutputPanel5.Size = new System.Drawing.Size(492, 24);
            this.ZCOutputPanel5.TabIndex = 5;
            // 
            // OutMix5
            // 
            this.OutMix5.ForeColor = System.Drawing.SystemColors.Control;
            this.OutMix5.Location = new System.Drawing.Point(273, 6);
            this.OutMix5.Name = "OutMix5";
            this.OutMix5.Size = new System.Drawing.Size(62, 16);
            this.OutMix5.TabIndex = 9;
            this.OutMix5.Text = "Mix";
            // 
            // OutRoute5
            // 
            this.OutRoute5.Checked = true;
            this.OutRoute5.ForeColor = System.Drawing.SystemColors.Control;
            this.OutRoute5.Location = new System.Drawing.Point(204, 6);
            this.OutRoute5.Name = "OutRoute5";
            this.OutRoute5.Size = new System.Drawing.Size(62, 16);
            this.OutRoute5.TabIndex = 8;
            this.OutRoute5.TabStop = true;
            this.OutRoute5.Text = "Route";
            this.OutRoute5.CheckedChanged += new System.EventHandler(this.OutRoute5_CheckedChanged);
            // 
            // ZCConfigXOCB5
            // 
            this.ZCConfigXOCB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigXOCB5.Location = new System.Drawing.Point(346, 2);
            this.ZCConfigXOCB5.Name = "ZCConfigXOCB5";
            this.ZCConfigXOCB5.Size = new System.Drawing.Size(142, 21);
            this.ZCConfigXOCB5.TabIndex = 3;
            this.ZCConfigXOCB5.SelectedIndexChanged += new System.EventHandler(this.ZCConfigXOCB5_SelectedIndexChanged);
            // 
            // ZoneConfigNameST5
            // 
            this.ZoneConfigNameST5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ZoneConfigNameST5.Location = new System.Drawing.Point(2, 6);
            this.ZoneConfigNameST5.Name = "ZoneConfigNameST5";
            this.ZoneConfigNameST5.Size = new System.Drawing.Size(100, 16);
            this.ZoneConfigNameST5.TabIndex = 0;
            this.ZoneConfigNameST5.Text = "Output  Channel 5:";
            // 
            // ZoneConfigNameTB5
            // 
            this.ZoneConfigNameTB5.Location = new System.Drawing.Point(110, 2);
            this.ZoneConfigNameTB5.MaxLength = 9;
            this.ZoneConfigNameTB5.Name = "ZoneConfigNameTB5";
            this.ZoneConfigNameTB5.Size = new System.Drawing.Size(80, 21);
            this.ZoneConfigNameTB5.TabIndex = 1;
            this.ZoneConfigNameTB5.Text = "Zone 5";
            this.ZoneConfigNameTB5.Leave += new System.EventHandler(this.ZoneConfigNameTB5_Leave);
            // 
            // ZCConfigCBInsert5
            // 
            this.ZCConfigCBInsert5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigCBInsert5.Location = new System.Drawing.Point(498, 1);
            this.ZCConfigCBInsert5.Name = "ZCConfigCBInsert5";
            this.ZCConfigCBInsert5.Size = new System.Drawing.Size(144, 21);
            this.ZCConfigCBInsert5.TabIndex = 4;
            this.ZCConfigCBInsert5.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert5_SelectedIndexChanged);
            // 
            // ZCConfigCBInsert6
            // 
            this.ZCConfigCBInsert6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigCBInsert6.Location = new System.Drawing.Point(498, 29);
            this.ZCConfigCBInsert6.Name = "ZCConfigCBInsert6";
            this.ZCConfigCBInsert6.Size = new System.Drawing.Size(144, 21);
            this.ZCConfigCBInsert6.TabIndex = 2;
            this.ZCConfigCBInsert6.SelectedIndexChanged += new System.EventHandler(this.ZCConfigCBInsert6_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.label28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Location = new System.Drawing.Point(211, 134);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(147, 16);
            this.label28.TabIndex = 10;
            this.label28.Text = "Router/Mixer Select";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.label32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Location = new System.Drawing.Point(130, 133);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(47, 16);
            this.label32.TabIndex = 9;
            this.label32.Text = "Name";
            // 
            //  ZCOutputPanel4
            // 
            this.ZCOutputPanel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.ZCOutputPanel4.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.OutMix4,
																						 this.OutRoute4,
																						 this.ZCConfigXOCB4,
																						 this.ZoneConfigNameST4,
																						 this.ZoneConfigNameTB4});
            this.ZCOutputPanel4.Location = new System.Drawing.Point(19, 240);
            this.ZCOutputPanel4.Name = "ZCOutputPanel4";
            this.ZCOutputPanel4.Size = new System.Drawing.Size(492, 23);
            this.ZCOutputPanel4.TabIndex = 4;
            // 
            // OutMix4
            // 
            this.OutMix4.ForeColor = System.Drawing.SystemColors.Control;
            this.OutMix4.Location = new System.Drawing.Point(273, 6);
            this.OutMix4.Name = "OutMix4";
            this.OutMix4.Size = new System.Drawing.Size(62, 16);
            this.OutMix4.TabIndex = 9;
            this.OutMix4.Text = "Mix";
            // 
            // OutRoute4
            // 
            this.OutRoute4.Checked = true;
            this.OutRoute4.ForeColor = System.Drawing.SystemColors.Control;
            this.OutRoute4.Location = new System.Drawing.Point(204, 6);
            this.OutRoute4.Name = "OutRoute4";
            this.OutRoute4.Size = new System.Drawing.Size(62, 16);
            this.OutRoute4.TabIndex = 8;
            this.OutRoute4.TabStop = true;
            this.OutRoute4.Text = "Route";
            this.OutRoute4.CheckedChanged += new System.EventHandler(this.OutRoute4_CheckedChanged);
            // 
            // ZCConfigXOCB4
            // 
            this.ZCConfigXOCB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigXOCB4.Location = new System.Drawing.Point(346, 2);
            this.ZCConfigXOCB4.Name = "ZCConfigXOCB4";
            this.ZCConfigXOCB4.Size = new System.Drawing.Size(142, 21);
            this.ZCConfigXOCB4.TabIndex = 3;
            this.ZCConfigXOCB4.SelectedIndexChanged += new System.EventHandler(this.ZCConfigXOCB4_SelectedIndexChanged);
            // 
            // ZoneConfigNameST4
            // 
            this.ZoneConfigNameST4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ZoneConfigNameST4.Location = new System.Drawing.Point(2, 6);
            this.ZoneConfigNameST4.Name = "ZoneConfigNameST4";
            this.ZoneConfigNameST4.Size = new System.Drawing.Size(100, 16);
            this.ZoneConfigNameST4.TabIndex = 0;
            this.ZoneConfigNameST4.Text = "Output  Channel 4:";
            // 
            // ZoneConfigNameTB4
            // 
            this.ZoneConfigNameTB4.Location = new System.Drawing.Point(110, 2);
            this.ZoneConfigNameTB4.MaxLength = 9;
            this.ZoneConfigNameTB4.Name = "ZoneConfigNameTB4";
            this.ZoneConfigNameTB4.Size = new System.Drawing.Size(80, 21);
            this.ZoneConfigNameTB4.TabIndex = 1;
            this.ZoneConfigNameTB4.Text = "Zone 4";
            this.ZoneConfigNameTB4.Leave += new System.EventHandler(this.ZoneConfigNameTB4_Leave);
            // 
            //  ZCOutputPanel3
            // 
            this.ZCOutputPanel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.ZCOutputPanel3.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.OutMix3,
																						 this.OutRoute3,
																						 this.ZCConfigXOCB3,
																						 this.ZoneConfigNameST3,
																						 this.ZoneConfigNameTB3});
            this.ZCOutputPanel3.Location = new System.Drawing.Point(19, 212);
            this.ZCOutputPanel3.Name = "ZCOutputPanel3";
            this.ZCOutputPanel3.Size = new System.Drawing.Size(492, 23);
            this.ZCOutputPanel3.TabIndex = 3;
            // 
            // OutMix3
            // 
            this.OutMix3.ForeColor = System.Drawing.SystemColors.Control;
            this.OutMix3.Location = new System.Drawing.Point(273, 6);
            this.OutMix3.Name = "OutMix3";
            this.OutMix3.Size = new System.Drawing.Size(62, 16);
            this.OutMix3.TabIndex = 7;
            this.OutMix3.Text = "Mix";
            // 
            // OutRoute3
            // 
            this.OutRoute3.Checked = true;
            this.OutRoute3.ForeColor = System.Drawing.SystemColors.Control;
            this.OutRoute3.Location = new System.Drawing.Point(204, 6);
            this.OutRoute3.Name = "OutRoute3";
            this.OutRoute3.Size = new System.Drawing.Size(62, 16);
            this.OutRoute3.TabIndex = 6;
            this.OutRoute3.TabStop = true;
            this.OutRoute3.Text = "Route";
            this.OutRoute3.CheckedChanged += new System.EventHandler(this.OutRoute3_CheckedChanged);
            // 
            // ZCConfigXOCB3
            // 
            this.ZCConfigXOCB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigXOCB3.Location = new System.Drawing.Point(346, 2);
            this.ZCConfigXOCB3.Name = "ZCConfigXOCB3";
            this.ZCConfigXOCB3.Size = new System.Drawing.Size(142, 21);
            this.ZCConfigXOCB3.TabIndex = 3;
            this.ZCConfigXOCB3.SelectedIndexChanged += new System.EventHandler(this.ZCConfigXOCB3_SelectedIndexChanged);
            // 
            // ZoneConfigNameST3
            // 
            this.ZoneConfigNameST3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ZoneConfigNameST3.Location = new System.Drawing.Point(2, 6);
            this.ZoneConfigNameST3.Name = "ZoneConfigNameST3";
            this.ZoneConfigNameST3.Size = new System.Drawing.Size(100, 16);
            this.ZoneConfigNameST3.TabIndex = 0;
            this.ZoneConfigNameST3.Text = "Output  Channel 3:";
            // 
            // ZoneConfigNameTB3
            // 
            this.ZoneConfigNameTB3.Location = new System.Drawing.Point(110, 2);
            this.ZoneConfigNameTB3.MaxLength = 9;
            this.ZoneConfigNameTB3.Name = "ZoneConfigNameTB3";
            this.ZoneConfigNameTB3.Size = new System.Drawing.Size(80, 21);
            this.ZoneConfigNameTB3.TabIndex = 1;
            this.ZoneConfigNameTB3.Text = "Zone 3";
            this.ZoneConfigNameTB3.Leave += new System.EventHandler(this.ZoneConfigNameTB3_Leave);
            // 
            //  ZCOutputPanel2
            // 
            this.ZCOutputPanel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.ZCOutputPanel2.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.OutMix2,
																						 this.OutRoute2,
																						 this.ZCConfigXOCB2,
																						 this.ZoneConfigNameST2,
																						 this.ZoneConfigNameTB2});
            this.ZCOutputPanel2.Location = new System.Drawing.Point(19, 184);
            this.ZCOutputPanel2.Name = "ZCOutputPanel2";
            this.ZCOutputPanel2.Size = new System.Drawing.Size(492, 23);
            this.ZCOutputPanel2.TabIndex = 2;
            // 
            // OutMix2
            // 
            this.OutMix2.ForeColor = System.Drawing.SystemColors.Control;
            this.OutMix2.Location = new System.Drawing.Point(273, 6);
            this.OutMix2.Name = "OutMix2";
            this.OutMix2.Size = new System.Drawing.Size(62, 16);
            this.OutMix2.TabIndex = 7;
            this.OutMix2.Text = "Mix";
            // 
            // OutRoute2
            // 
            this.OutRoute2.Checked = true;
            this.OutRoute2.ForeColor = System.Drawing.SystemColors.Control;
            this.OutRoute2.Location = new System.Drawing.Point(204, 6);
            this.OutRoute2.Name = "OutRoute2";
            this.OutRoute2.Size = new System.Drawing.Size(62, 16);
            this.OutRoute2.TabIndex = 6;
            this.OutRoute2.TabStop = true;
            this.OutRoute2.Text = "Route";
            this.OutRoute2.CheckedChanged += new System.EventHandler(this.OutRoute2_CheckedChanged);
            // 
            // ZCConfigXOCB2
            // 
            this.ZCConfigXOCB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigXOCB2.Location = new System.Drawing.Point(346, 2);
            this.ZCConfigXOCB2.Name = "ZCConfigXOCB2";
            this.ZCConfigXOCB2.Size = new System.Drawing.Size(142, 21);
            this.ZCConfigXOCB2.TabIndex = 3;
            this.ZCConfigXOCB2.SelectedIndexChanged += new System.EventHandler(this.ZCConfigXOCB2_SelectedIndexChanged);
            // 
            // ZoneConfigNameST2
            // 
            this.ZoneConfigNameST2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ZoneConfigNameST2.Location = new System.Drawing.Point(2, 6);
            this.ZoneConfigNameST2.Name = "ZoneConfigNameST2";
            this.ZoneConfigNameST2.Size = new System.Drawing.Size(100, 16);
            this.ZoneConfigNameST2.TabIndex = 0;
            this.ZoneConfigNameST2.Text = "Output  Channel 2:";
            // 
            // ZoneConfigNameTB2
            // 
            this.ZoneConfigNameTB2.Location = new System.Drawing.Point(110, 2);
            this.ZoneConfigNameTB2.MaxLength = 9;
            this.ZoneConfigNameTB2.Name = "ZoneConfigNameTB2";
            this.ZoneConfigNameTB2.Size = new System.Drawing.Size(80, 21);
            this.ZoneConfigNameTB2.TabIndex = 1;
            this.ZoneConfigNameTB2.Text = "Zone 2";
            this.ZoneConfigNameTB2.Leave += new System.EventHandler(this.ZoneConfigNameTB2_Leave);
            // 
            //  ZCOutputPanel1
            // 
            this.ZCOutputPanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.ZCOutputPanel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.OutMix1,
																						 this.OutRoute1,
																						 this.ZCConfigXOCB1,
																						 this.ZoneConfigNameST1,
																						 this.ZoneConfigNameTB1});
            this.ZCOutputPanel1.Location = new System.Drawing.Point(19, 156);
            this.ZCOutputPanel1.Name = "ZCOutputPanel1";
            this.ZCOutputPanel1.Size = new System.Drawing.Size(492, 23);
            this.ZCOutputPanel1.TabIndex = 1;
            // 
            // OutMix1
            // 
            this.OutMix1.ForeColor = System.Drawing.SystemColors.Control;
            this.OutMix1.Location = new System.Drawing.Point(273, 6);
            this.OutMix1.Name = "OutMix1";
            this.OutMix1.Size = new System.Drawing.Size(62, 16);
            this.OutMix1.TabIndex = 5;
            this.OutMix1.Text = "Mix";
            // 
            // OutRoute1
            // 
            this.OutRoute1.Checked = true;
            this.OutRoute1.ForeColor = System.Drawing.SystemColors.Control;
            this.OutRoute1.Location = new System.Drawing.Point(204, 6);
            this.OutRoute1.Name = "OutRoute1";
            this.OutRoute1.Size = new System.Drawing.Size(62, 16);
            this.OutRoute1.TabIndex = 4;
            this.OutRoute1.TabStop = true;
            this.OutRoute1.Text = "Route";
            this.OutRoute1.CheckedChanged += new System.EventHandler(this.OutRoute1_CheckedChanged);
            // 
            // ZCConfigXOCB1
            // 
            this.ZCConfigXOCB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ZCConfigXOCB1.Location = new System.Drawing.Point(346, 2);
            this.ZCConfigXOCB1.Name = "ZCConfigXOCB1";
            this.ZCConfigXOCB1.Size = new System.Drawing.Size(142, 21);
            this.ZCConfigXOCB1.TabIndex = 3;
            this.ZCConfigXOCB1.SelectedIndexChanged += new System.EventHandler(this.ZCConfigXOCB1_SelectedIndexChanged);
        }

		//**************************************************************************//
		//**************************************************************************//
		#endregion

	}
}
