namespace VALVAVEL.telvero.ZonePro {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class Wizard : System.Windows.Forms.Form
    {
        private void InitializeComponentPart13()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VALVAVEL.telvero.ZonePro.Wizard));
			// 
			// ZCSetupCBB7
			// 
			this.ZCSetupCBB7.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB7.TabIndex = 1;
			this.ZCSetupCBB7.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB7_SelectedIndexChanged);
			// 
			// ZCSetupUDBA7
			// 
			this.ZCSetupUDBA7.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA7.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA7.Name = "ZCSetupUDBA7";
			this.ZCSetupUDBA7.ReadOnly = true;
			this.ZCSetupUDBA7.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA7.TabIndex = 155;
			this.ZCSetupUDBA7.Text = "joj";
			this.ZCSetupUDBA7.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA7_SelectedItemChanged);
			// 
			// ZCSetupSrcPan6
			// 
			this.ZCSetupSrcPan6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan6.Controls.Add(this.ZCSetupCBB6);
			this.ZCSetupSrcPan6.Controls.Add(this.ZCSetupUDBA6);
			this.ZCSetupSrcPan6.Location = new System.Drawing.Point(398, 312);
			this.ZCSetupSrcPan6.Name = "ZCSetupSrcPan6";
			this.ZCSetupSrcPan6.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan6.TabIndex = 88;
			// 
			// ZCSetupCBB6
			// 
			this.ZCSetupCBB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB6.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB6.Name = "ZCSetupCBB6";
			this.ZCSetupCBB6.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB6.TabIndex = 1;
			this.ZCSetupCBB6.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB6_SelectedIndexChanged);
			// 
			// ZCSetupUDBA6
			// 
			this.ZCSetupUDBA6.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA6.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA6.Name = "ZCSetupUDBA6";
			this.ZCSetupUDBA6.ReadOnly = true;
			this.ZCSetupUDBA6.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA6.TabIndex = 155;
			this.ZCSetupUDBA6.Text = "joj";
			this.ZCSetupUDBA6.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA6_SelectedItemChanged);
			// 
			// ZCSetupSrcPan5
			// 
			this.ZCSetupSrcPan5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan5.Controls.Add(this.ZCSetupCBB5);
			this.ZCSetupSrcPan5.Controls.Add(this.ZCSetupUDBA5);
			this.ZCSetupSrcPan5.Location = new System.Drawing.Point(398, 280);
			this.ZCSetupSrcPan5.Name = "ZCSetupSrcPan5";
			this.ZCSetupSrcPan5.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan5.TabIndex = 84;
			// 
			// ZCSetupCBB5
			// 
			this.ZCSetupCBB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB5.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB5.Name = "ZCSetupCBB5";
			this.ZCSetupCBB5.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB5.TabIndex = 1;
			this.ZCSetupCBB5.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB5_SelectedIndexChanged);
			// 
			// ZCSetupUDBA5
			// 
			this.ZCSetupUDBA5.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA5.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA5.Name = "ZCSetupUDBA5";
			this.ZCSetupUDBA5.ReadOnly = true;
			this.ZCSetupUDBA5.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA5.TabIndex = 155;
			this.ZCSetupUDBA5.Text = "domainUpDown1";
			this.ZCSetupUDBA5.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA5_SelectedItemChanged);
			// 
			// ZCSetupSrcPan4
			// 
			this.ZCSetupSrcPan4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan4.Controls.Add(this.ZCSetupCBB4);
			this.ZCSetupSrcPan4.Controls.Add(this.ZCSetupUDBA4);
			this.ZCSetupSrcPan4.Location = new System.Drawing.Point(398, 248);
			this.ZCSetupSrcPan4.Name = "ZCSetupSrcPan4";
			this.ZCSetupSrcPan4.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan4.TabIndex = 80;
			// 
			// ZCSetupCBB4
			// 
			this.ZCSetupCBB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB4.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB4.Name = "ZCSetupCBB4";
			this.ZCSetupCBB4.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB4.TabIndex = 1;
			this.ZCSetupCBB4.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB4_SelectedIndexChanged);
			// 
			// ZCSetupUDBA4
			// 
			this.ZCSetupUDBA4.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA4.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA4.Name = "ZCSetupUDBA4";
			this.ZCSetupUDBA4.ReadOnly = true;
			this.ZCSetupUDBA4.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA4.TabIndex = 155;
			this.ZCSetupUDBA4.Text = "domainUpDown1";
			this.ZCSetupUDBA4.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA4_SelectedItemChanged);
			// 
			// ZCSetupSrcPan3
			// 
			this.ZCSetupSrcPan3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan3.Controls.Add(this.ZCSetupCBB3);
			this.ZCSetupSrcPan3.Controls.Add(this.ZCSetupUDBA3);
			this.ZCSetupSrcPan3.Location = new System.Drawing.Point(398, 216);
			this.ZCSetupSrcPan3.Name = "ZCSetupSrcPan3";
			this.ZCSetupSrcPan3.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan3.TabIndex = 76;
			// 
			// ZCSetupCBB3
			// 
			this.ZCSetupCBB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB3.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB3.Name = "ZCSetupCBB3";
			this.ZCSetupCBB3.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB3.TabIndex = 1;
			this.ZCSetupCBB3.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB3_SelectedIndexChanged);
			// 
			// ZCSetupUDBA3
			// 
			this.ZCSetupUDBA3.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA3.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA3.Name = "ZCSetupUDBA3";
			this.ZCSetupUDBA3.ReadOnly = true;
			this.ZCSetupUDBA3.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA3.TabIndex = 155;
			this.ZCSetupUDBA3.Text = "joj";
			this.ZCSetupUDBA3.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA3_SelectedItemChanged);
			// 
			// ZCSetupSrcPan2
			// 
			this.ZCSetupSrcPan2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCSetupSrcPan2.Controls.Add(this.ZCSetupCBB2);
			this.ZCSetupSrcPan2.Controls.Add(this.ZCSetupUDBA2);
			this.ZCSetupSrcPan2.Location = new System.Drawing.Point(398, 184);
			this.ZCSetupSrcPan2.Name = "ZCSetupSrcPan2";
			this.ZCSetupSrcPan2.Size = new System.Drawing.Size(264, 24);
			this.ZCSetupSrcPan2.TabIndex = 72;
			// 
			// ZCSetupCBB2
			// 
			this.ZCSetupCBB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCSetupCBB2.Location = new System.Drawing.Point(88, 0);
			this.ZCSetupCBB2.Name = "ZCSetupCBB2";
			this.ZCSetupCBB2.Size = new System.Drawing.Size(168, 21);
			this.ZCSetupCBB2.TabIndex = 1;
			this.ZCSetupCBB2.SelectedIndexChanged += new System.EventHandler(this.ZCSetupCBB2_SelectedIndexChanged);
			// 
			// ZCSetupUDBA2
			// 
			this.ZCSetupUDBA2.BackColor = System.Drawing.Color.White;
			this.ZCSetupUDBA2.Location = new System.Drawing.Point(24, 0);
			this.ZCSetupUDBA2.Name = "ZCSetupUDBA2";
			this.ZCSetupUDBA2.ReadOnly = true;
			this.ZCSetupUDBA2.Size = new System.Drawing.Size(56, 21);
			this.ZCSetupUDBA2.TabIndex = 155;
			this.ZCSetupUDBA2.Text = "domainUpDown1";
			this.ZCSetupUDBA2.SelectedItemChanged += new System.EventHandler(this.ZCSetupUDBA2_SelectedItemChanged);
			// 
			// ZCNameTB12
			// 
			this.ZCNameTB12.BackColor = System.Drawing.Color.White;
			this.ZCNameTB12.Location = new System.Drawing.Point(110, 504);
			this.ZCNameTB12.MaxLength = 15;
			this.ZCNameTB12.Name = "ZCNameTB12";
			this.ZCNameTB12.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB12.TabIndex = 111;
			this.ZCNameTB12.Text = "Zone Controller";
			this.ZCNameTB12.Leave += new System.EventHandler(this.ZCNameTB12_Leave);
			// 
			// ZCNameTB11
			// 
			this.ZCNameTB11.BackColor = System.Drawing.Color.White;
			this.ZCNameTB11.Location = new System.Drawing.Point(110, 472);
			this.ZCNameTB11.MaxLength = 15;
			this.ZCNameTB11.Name = "ZCNameTB11";
			this.ZCNameTB11.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB11.TabIndex = 107;
			this.ZCNameTB11.Text = "Zone Controller";
			this.ZCNameTB11.Leave += new System.EventHandler(this.ZCNameTB11_Leave);
			// 
			// ZCNameTB10
			// 
			this.ZCNameTB10.BackColor = System.Drawing.Color.White;
			this.ZCNameTB10.Location = new System.Drawing.Point(110, 440);
			this.ZCNameTB10.MaxLength = 15;
			this.ZCNameTB10.Name = "ZCNameTB10";
			this.ZCNameTB10.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB10.TabIndex = 103;
			this.ZCNameTB10.Text = "Zone Controller";
			this.ZCNameTB10.Leave += new System.EventHandler(this.ZCNameTB10_Leave);
			// 
			// ZCNameTB9
			// 
			this.ZCNameTB9.BackColor = System.Drawing.Color.White;
			this.ZCNameTB9.Location = new System.Drawing.Point(110, 408);
			this.ZCNameTB9.MaxLength = 15;
			this.ZCNameTB9.Name = "ZCNameTB9";
			this.ZCNameTB9.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB9.TabIndex = 99;
			this.ZCNameTB9.Text = "Zone Controller";
			this.ZCNameTB9.Leave += new System.EventHandler(this.ZCNameTB9_Leave);
			// 
			// ZCNameTB8
			// 
			this.ZCNameTB8.BackColor = System.Drawing.Color.White;
			this.ZCNameTB8.Location = new System.Drawing.Point(110, 376);
			this.ZCNameTB8.MaxLength = 15;
			this.ZCNameTB8.Name = "ZCNameTB8";
			this.ZCNameTB8.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB8.TabIndex = 95;
			this.ZCNameTB8.Text = "Zone Controller";
			this.ZCNameTB8.Leave += new System.EventHandler(this.ZCNameTB8_Leave);
			// 
			// ZCNameTB7
			// 
			this.ZCNameTB7.BackColor = System.Drawing.Color.White;
			this.ZCNameTB7.Location = new System.Drawing.Point(110, 344);
			this.ZCNameTB7.MaxLength = 15;
			this.ZCNameTB7.Name = "ZCNameTB7";
			this.ZCNameTB7.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB7.TabIndex = 91;
			this.ZCNameTB7.Text = "Zone Controller";
			this.ZCNameTB7.Leave += new System.EventHandler(this.ZCNameTB7_Leave);
			// 
			// ZCNameTB6
			// 
			this.ZCNameTB6.BackColor = System.Drawing.Color.White;
			this.ZCNameTB6.Location = new System.Drawing.Point(110, 312);
			this.ZCNameTB6.MaxLength = 15;
			this.ZCNameTB6.Name = "ZCNameTB6";
			this.ZCNameTB6.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB6.TabIndex = 87;
			this.ZCNameTB6.Text = "Zone Controller";
			this.ZCNameTB6.Leave += new System.EventHandler(this.ZCNameTB6_Leave);
			// 
			// ZCNameTB5
			// 
			this.ZCNameTB5.BackColor = System.Drawing.Color.White;
			this.ZCNameTB5.Location = new System.Drawing.Point(110, 280);
			this.ZCNameTB5.MaxLength = 15;
			this.ZCNameTB5.Name = "ZCNameTB5";
			this.ZCNameTB5.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB5.TabIndex = 83;
			this.ZCNameTB5.Text = "Zone Controller";
			this.ZCNameTB5.Leave += new System.EventHandler(this.ZCNameTB5_Leave);
			// 
			// ZCNameTB4
			// 
			this.ZCNameTB4.BackColor = System.Drawing.Color.White;
			this.ZCNameTB4.Location = new System.Drawing.Point(110, 248);
			this.ZCNameTB4.MaxLength = 15;
			this.ZCNameTB4.Name = "ZCNameTB4";
			this.ZCNameTB4.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB4.TabIndex = 79;
			this.ZCNameTB4.Text = "Zone Controller";
			this.ZCNameTB4.Leave += new System.EventHandler(this.ZCNameTB4_Leave);
			// 
			// ZCNameTB3
			// 
			this.ZCNameTB3.BackColor = System.Drawing.Color.White;
			this.ZCNameTB3.Location = new System.Drawing.Point(110, 216);
			this.ZCNameTB3.MaxLength = 15;
			this.ZCNameTB3.Name = "ZCNameTB3";
			this.ZCNameTB3.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB3.TabIndex = 75;
			this.ZCNameTB3.Text = "Zone Controller";
			this.ZCNameTB3.Leave += new System.EventHandler(this.ZCNameTB3_Leave);
			// 
			// ZCNameTB2
			// 
			this.ZCNameTB2.BackColor = System.Drawing.Color.White;
			this.ZCNameTB2.Location = new System.Drawing.Point(110, 184);
			this.ZCNameTB2.MaxLength = 15;
			this.ZCNameTB2.Name = "ZCNameTB2";
			this.ZCNameTB2.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB2.TabIndex = 71;
			this.ZCNameTB2.Text = "Zone Controller";
			this.ZCNameTB2.Leave += new System.EventHandler(this.ZCNameTB2_Leave);
			// 
			// ZCNameTB1
			// 
			this.ZCNameTB1.BackColor = System.Drawing.Color.White;
			this.ZCNameTB1.Location = new System.Drawing.Point(110, 127);
			this.ZCNameTB1.MaxLength = 15;
			this.ZCNameTB1.Name = "ZCNameTB1";
			this.ZCNameTB1.Size = new System.Drawing.Size(80, 21);
			this.ZCNameTB1.TabIndex = 66;
			this.ZCNameTB1.Text = "Zone Controller";
			this.ZCNameTB1.Leave += new System.EventHandler(this.ZCNameTB1_Leave);
			// 
			// ZCTypeCB12
			// 
			this.ZCTypeCB12.AllowDrop = true;
			this.ZCTypeCB12.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB12.Location = new System.Drawing.Point(38, 504);
			this.ZCTypeCB12.Name = "ZCTypeCB12";
			this.ZCTypeCB12.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB12.TabIndex = 110;
			this.ZCTypeCB12.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB12_SelectedIndexChanged);
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label12.Location = new System.Drawing.Point(20, 504);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(24, 16);
			this.label12.TabIndex = 109;
			this.label12.Text = "12";
			// 
			// ZCTypeCB11
			// 
			this.ZCTypeCB11.AllowDrop = true;
			this.ZCTypeCB11.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB11.Location = new System.Drawing.Point(38, 472);
			this.ZCTypeCB11.Name = "ZCTypeCB11";
			this.ZCTypeCB11.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB11.TabIndex = 106;
			this.ZCTypeCB11.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB11_SelectedIndexChanged);
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Location = new System.Drawing.Point(20, 472);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(24, 16);
			this.label13.TabIndex = 105;
			this.label13.Text = "11";
			// 
			// ZCTypeCB10
			// 
			this.ZCTypeCB10.AllowDrop = true;
			this.ZCTypeCB10.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB10.Location = new System.Drawing.Point(38, 440);
			this.ZCTypeCB10.Name = "ZCTypeCB10";
			this.ZCTypeCB10.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB10.TabIndex = 102;
			this.ZCTypeCB10.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB10_SelectedIndexChanged);
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Location = new System.Drawing.Point(20, 440);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(24, 16);
			this.label14.TabIndex = 101;
			this.label14.Text = "10";
			// 
			// ZCTypeCB9
			// 
			this.ZCTypeCB9.AllowDrop = true;
			this.ZCTypeCB9.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB9.Location = new System.Drawing.Point(38, 408);
			this.ZCTypeCB9.Name = "ZCTypeCB9";
			this.ZCTypeCB9.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB9.TabIndex = 98;
			this.ZCTypeCB9.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB9_SelectedIndexChanged);
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label15.Location = new System.Drawing.Point(20, 408);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(24, 16);
			this.label15.TabIndex = 97;
			this.label15.Text = "9";
			// 
			// ZCTypeCB8
			// 
			this.ZCTypeCB8.AllowDrop = true;
			this.ZCTypeCB8.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB8.Location = new System.Drawing.Point(38, 376);
			this.ZCTypeCB8.Name = "ZCTypeCB8";
			this.ZCTypeCB8.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB8.TabIndex = 94;
			this.ZCTypeCB8.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB8_SelectedIndexChanged);
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Location = new System.Drawing.Point(20, 376);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(24, 16);
			this.label16.TabIndex = 93;
			this.label16.Text = "8";
			// 
			// ZCTypeCB7
			// 
			this.ZCTypeCB7.AllowDrop = true;
			this.ZCTypeCB7.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB7.Location = new System.Drawing.Point(38, 344);
			this.ZCTypeCB7.Name = "ZCTypeCB7";
			this.ZCTypeCB7.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB7.TabIndex = 90;
			this.ZCTypeCB7.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB7_SelectedIndexChanged);
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label17.Location = new System.Drawing.Point(20, 344);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(24, 16);
			this.label17.TabIndex = 89;
			this.label17.Text = "7";
			// 
			// ZCTypeCB6
			// 
			this.ZCTypeCB6.AllowDrop = true;
			this.ZCTypeCB6.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB6.Location = new System.Drawing.Point(38, 312);
			this.ZCTypeCB6.Name = "ZCTypeCB6";
			this.ZCTypeCB6.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB6.TabIndex = 86;
			this.ZCTypeCB6.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB6_SelectedIndexChanged);
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label18.Location = new System.Drawing.Point(20, 312);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(24, 16);
			this.label18.TabIndex = 85;
			this.label18.Text = "6";
			// 
			// ZCTypeCB5
			// 
			this.ZCTypeCB5.AllowDrop = true;
			this.ZCTypeCB5.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB5.Location = new System.Drawing.Point(38, 280);
			this.ZCTypeCB5.Name = "ZCTypeCB5";
			this.ZCTypeCB5.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB5.TabIndex = 82;
			this.ZCTypeCB5.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB5_SelectedIndexChanged);
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Location = new System.Drawing.Point(20, 280);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(24, 16);
			this.label19.TabIndex = 81;
			this.label19.Text = "5";
			// 
			// ZCTypeCB4
			// 
			this.ZCTypeCB4.AllowDrop = true;
			this.ZCTypeCB4.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB4.Location = new System.Drawing.Point(38, 248);
			this.ZCTypeCB4.Name = "ZCTypeCB4";
			this.ZCTypeCB4.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB4.TabIndex = 78;
			this.ZCTypeCB4.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB4_SelectedIndexChanged);
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label20.Location = new System.Drawing.Point(20, 248);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(24, 16);
			this.label20.TabIndex = 77;
			this.label20.Text = "4";
			// 
			// ZCTypeCB3
			// 
			this.ZCTypeCB3.AllowDrop = true;
			this.ZCTypeCB3.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB3.Location = new System.Drawing.Point(38, 216);
			this.ZCTypeCB3.Name = "ZCTypeCB3";
			this.ZCTypeCB3.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB3.TabIndex = 74;
			this.ZCTypeCB3.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB3_SelectedIndexChanged);
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label21.Location = new System.Drawing.Point(20, 216);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(24, 16);
			this.label21.TabIndex = 73;
			this.label21.Text = "3";
			// 
			// ZCTypeCB2
			// 
			this.ZCTypeCB2.AllowDrop = true;
			this.ZCTypeCB2.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB2.Location = new System.Drawing.Point(38, 184);
			this.ZCTypeCB2.Name = "ZCTypeCB2";
			this.ZCTypeCB2.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB2.TabIndex = 70;
			this.ZCTypeCB2.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB2_SelectedIndexChanged);
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label22.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label22.Location = new System.Drawing.Point(20, 184);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(24, 16);
			this.label22.TabIndex = 69;
			this.label22.Text = "2";
			// 
			// ZCTypeCB1
			// 
			this.ZCTypeCB1.AllowDrop = true;
			this.ZCTypeCB1.BackColor = System.Drawing.Color.White;
			this.ZCTypeCB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCTypeCB1.Location = new System.Drawing.Point(38, 128);
			this.ZCTypeCB1.Name = "ZCTypeCB1";
			this.ZCTypeCB1.Size = new System.Drawing.Size(64, 21);
			this.ZCTypeCB1.TabIndex = 65;
			this.ZCTypeCB1.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB1_SelectedIndexChanged);
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label23.Location = new System.Drawing.Point(20, 131);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(24, 16);
			this.label23.TabIndex = 64;
			this.label23.Text = "1";
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label25.Location = new System.Drawing.Point(126, 88);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(40, 16);
			this.label25.TabIndex = 60;
			this.label25.Text = "Name";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label26.Location = new System.Drawing.Point(54, 88);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(32, 16);
			this.label26.TabIndex = 59;
			this.label26.Text = "Type";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label27.Location = new System.Drawing.Point(20, 88);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(16, 16);
			this.label27.TabIndex = 58;
			this.label27.Text = "#";
			// 
			// ZCPanelFrame
			// 
			this.ZCPanelFrame.AllowDrop = true;
			this.ZCPanelFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZCPanelFrame.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ZCPanelFrame.Location = new System.Drawing.Point(9, 80);
			this.ZCPanelFrame.Name = "ZCPanelFrame";
			this.ZCPanelFrame.Size = new System.Drawing.Size(661, 464);
			this.ZCPanelFrame.TabIndex = 0;
			// 
			// ZoneControl
			// 
			this.ZoneControl.BackColor = System.Drawing.Color.MidnightBlue;
			this.ZoneControl.Controls.Add(this.SceneMutePanel);
			this.ZoneControl.Controls.Add(this.ZoneControl_BonhamObjects);
			this.ZoneControl.Controls.Add(this.OutputZonePanel4);
			this.ZoneControl.Controls.Add(this.OutputZonePanel3);
			this.ZoneControl.Controls.Add(this.OutputZonePanel2);
			this.ZoneControl.Controls.Add(this.OutputZonePanel1);
			this.ZoneControl.Controls.Add(this.label5);
			this.ZoneControl.Controls.Add(this.label6);
			this.ZoneControl.Controls.Add(this.label7);
			this.ZoneControl.Controls.Add(this.label8);
			this.ZoneControl.Controls.Add(this.RoutingPageFrame);
			this.ZoneControl.Header = true;
			this.ZoneControl.HeaderBackgroundColor = System.Drawing.Color.White;
			this.ZoneControl.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.ZoneControl.HeaderImage = ((System.Drawing.Image)(resources.GetObject("ZoneControl.HeaderImage")));
			this.ZoneControl.HeaderImageVisible = true;
			this.ZoneControl.HeaderTitle = "ZonePRO Configuration Wizard - Routing";
			this.ZoneControl.Location = new System.Drawing.Point(4, 5);
			this.ZoneControl.Name = "ZoneControl";
			this.ZoneControl.PreviousPage = 0;
			this.ZoneControl.Size = new System.Drawing.Size(680, 554);
			this.ZoneControl.SubTitle = "Enter your routing information";
			this.ZoneControl.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
			this.ZoneControl.TabIndex = 4;
			this.ZoneControl.Text = "wizardTabPage1";
			// 
			// SceneMutePanel
			// 
			this.SceneMutePanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SceneMutePanel.Controls.Add(this.label32);
			this.SceneMutePanel.Controls.Add(this.FPMuteZ3Mirror);
			this.SceneMutePanel.Controls.Add(this.FPMuteZ2Mirror);
			this.SceneMutePanel.Controls.Add(this.FPMuteZ4Mirror);
			this.SceneMutePanel.Controls.Add(this.FPMuteZ1Mirror);
			this.SceneMutePanel.Location = new System.Drawing.Point(88, 448);
			this.SceneMutePanel.Name = "SceneMutePanel";
			this.SceneMutePanel.Size = new System.Drawing.Size(496, 48);
			this.SceneMutePanel.TabIndex = 40;
			// 
			// label32
			// 
			this.label32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label32.Location = new System.Drawing.Point(16, 0);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(144, 16);
			this.label32.TabIndex = 40;
			this.label32.Text = "Front Panel Mute Enable";
			// 
			// FPMuteZ3Mirror
			// 
			this.FPMuteZ3Mirror.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPMuteZ3Mirror.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPMuteZ3Mirror.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPMuteZ3Mirror.Location = new System.Drawing.Point(264, 24);
			this.FPMuteZ3Mirror.Name = "FPMuteZ3Mirror";
			this.FPMuteZ3Mirror.Size = new System.Drawing.Size(88, 16);
			this.FPMuteZ3Mirror.TabIndex = 38;
			this.FPMuteZ3Mirror.Text = "Mute Enable";
			this.FPMuteZ3Mirror.CheckedChanged += new System.EventHandler(this.FPMuteZ3Mirror_CheckedChanged);
			// 
			// FPMuteZ2Mirror
			// 
			this.FPMuteZ2Mirror.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPMuteZ2Mirror.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPMuteZ2Mirror.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPMuteZ2Mirror.Location = new System.Drawing.Point(144, 24);
			this.FPMuteZ2Mirror.Name = "FPMuteZ2Mirror";
			this.FPMuteZ2Mirror.Size = new System.Drawing.Size(88, 16);
			this.FPMuteZ2Mirror.TabIndex = 37;
			this.FPMuteZ2Mirror.Text = "Mute Enable";
			this.FPMuteZ2Mirror.CheckedChanged += new System.EventHandler(this.FPMuteZ2Mirror_CheckedChanged);
			// 
			// FPMuteZ4Mirror
			// 
			this.FPMuteZ4Mirror.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPMuteZ4Mirror.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPMuteZ4Mirror.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPMuteZ4Mirror.Location = new System.Drawing.Point(384, 24);
			this.FPMuteZ4Mirror.Name = "FPMuteZ4Mirror";
			this.FPMuteZ4Mirror.Size = new System.Drawing.Size(88, 16);
			this.FPMuteZ4Mirror.TabIndex = 39;
			this.FPMuteZ4Mirror.Text = "Mute Enable";
			this.FPMuteZ4Mirror.CheckedChanged += new System.EventHandler(this.FPMuteZ4Mirror_CheckedChanged);
			// 
			// FPMuteZ1Mirror
			// 
			this.FPMuteZ1Mirror.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.FPMuteZ1Mirror.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FPMuteZ1Mirror.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.FPMuteZ1Mirror.Location = new System.Drawing.Point(24, 24);
			this.FPMuteZ1Mirror.Name = "FPMuteZ1Mirror";
			this.FPMuteZ1Mirror.Size = new System.Drawing.Size(88, 16);
			this.FPMuteZ1Mirror.TabIndex = 36;
			this.FPMuteZ1Mirror.Text = "Mute Enable";
			this.FPMuteZ1Mirror.CheckedChanged += new System.EventHandler(this.FPMuteZ1Mirror_CheckedChanged);
			// 
			// ZoneControl_BonhamObjects
			// 
			this.ZoneControl_BonhamObjects.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ZoneControl_BonhamObjects.Controls.Add(this.OutputZonePanel5);
			this.ZoneControl_BonhamObjects.Controls.Add(this.OutputZonePanel6);
			this.ZoneControl_BonhamObjects.Location = new System.Drawing.Point(48, 328);
			this.ZoneControl_BonhamObjects.Name = "ZoneControl_BonhamObjects";
			this.ZoneControl_BonhamObjects.Size = new System.Drawing.Size(568, 104);
			this.ZoneControl_BonhamObjects.TabIndex = 11;
			// 
			// OutputZonePanel5
			// 
			this.OutputZonePanel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.OutputZonePanel5.Controls.Add(this.ZCOutputText5);
			this.OutputZonePanel5.Controls.Add(this.ZCOutSource5);
			this.OutputZonePanel5.Controls.Add(this.ZCOutLevel5);
			this.OutputZonePanel5.Controls.Add(this.ZCOutPage5);
			this.OutputZonePanel5.Controls.Add(this.ZCOutPriority5);
			this.OutputZonePanel5.Location = new System.Drawing.Point(0, 3);
			this.OutputZonePanel5.Name = "OutputZonePanel5";
			this.OutputZonePanel5.Size = new System.Drawing.Size(562, 23);
			this.OutputZonePanel5.TabIndex = 10;
			// 
			// ZCOutputText5
			// 
			this.ZCOutputText5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCOutputText5.Location = new System.Drawing.Point(8, 5);
			this.ZCOutputText5.Name = "ZCOutputText5";
			this.ZCOutputText5.Size = new System.Drawing.Size(73, 16);
			this.ZCOutputText5.TabIndex = 0;
			this.ZCOutputText5.Text = "Output 5:";
			// 
			// ZCOutSource5
			// 
			this.ZCOutSource5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutSource5.Location = new System.Drawing.Point(82, 1);
			this.ZCOutSource5.Name = "ZCOutSource5";
			this.ZCOutSource5.Size = new System.Drawing.Size(124, 21);
			this.ZCOutSource5.TabIndex = 1;
			this.ZCOutSource5.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource5_SelectedIndexChanged);
			// 
			// ZCOutLevel5
			// 
			this.ZCOutLevel5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutLevel5.Location = new System.Drawing.Point(442, 0);
			this.ZCOutLevel5.Name = "ZCOutLevel5";
			this.ZCOutLevel5.Size = new System.Drawing.Size(120, 21);
			this.ZCOutLevel5.TabIndex = 4;
			this.ZCOutLevel5.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel5_SelectedIndexChanged);
			// 
			// ZCOutPage5
			// 
			this.ZCOutPage5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutPage5.Location = new System.Drawing.Point(319, 0);
			this.ZCOutPage5.Name = "ZCOutPage5";
			this.ZCOutPage5.Size = new System.Drawing.Size(112, 21);
			this.ZCOutPage5.TabIndex = 3;
			// 
			// ZCOutPriority5
			// 
			this.ZCOutPriority5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutPriority5.Items.AddRange(new object[] {
                                                                "Off"});
			this.ZCOutPriority5.Location = new System.Drawing.Point(210, 0);
			this.ZCOutPriority5.Name = "ZCOutPriority5";
			this.ZCOutPriority5.Size = new System.Drawing.Size(104, 21);
			this.ZCOutPriority5.TabIndex = 2;
			// 
			// OutputZonePanel6
			// 
			this.OutputZonePanel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.OutputZonePanel6.Controls.Add(this.ZCOutputText6);
			this.OutputZonePanel6.Controls.Add(this.ZCOutSource6);
			this.OutputZonePanel6.Controls.Add(this.ZCOutLevel6);
			this.OutputZonePanel6.Controls.Add(this.ZCOutPage6);
			this.OutputZonePanel6.Controls.Add(this.ZCOutPriority6);
			this.OutputZonePanel6.Location = new System.Drawing.Point(1, 52);
			this.OutputZonePanel6.Name = "OutputZonePanel6";
			this.OutputZonePanel6.Size = new System.Drawing.Size(565, 23);
			this.OutputZonePanel6.TabIndex = 0;
			// 
			// ZCOutputText6
			// 
			this.ZCOutputText6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCOutputText6.Location = new System.Drawing.Point(8, 5);
			this.ZCOutputText6.Name = "ZCOutputText6";
			this.ZCOutputText6.Size = new System.Drawing.Size(73, 16);
			this.ZCOutputText6.TabIndex = 0;
			this.ZCOutputText6.Text = "Output 6:";
			// 
			// ZCOutSource6
			// 
			this.ZCOutSource6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutSource6.Location = new System.Drawing.Point(82, 1);
			this.ZCOutSource6.Name = "ZCOutSource6";
			this.ZCOutSource6.Size = new System.Drawing.Size(124, 21);
			this.ZCOutSource6.TabIndex = 1;
			this.ZCOutSource6.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource6_SelectedIndexChanged);
			// 
			// ZCOutLevel6
			// 
			this.ZCOutLevel6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutLevel6.Location = new System.Drawing.Point(442, 1);
			this.ZCOutLevel6.Name = "ZCOutLevel6";
			this.ZCOutLevel6.Size = new System.Drawing.Size(120, 21);
			this.ZCOutLevel6.TabIndex = 4;
			this.ZCOutLevel6.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel6_SelectedIndexChanged);
			// 
			// ZCOutPage6
			// 
			this.ZCOutPage6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutPage6.Location = new System.Drawing.Point(319, 1);
			this.ZCOutPage6.Name = "ZCOutPage6";
			this.ZCOutPage6.Size = new System.Drawing.Size(112, 21);
			this.ZCOutPage6.TabIndex = 3;
			// 
			// ZCOutPriority6
			// 
			this.ZCOutPriority6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutPriority6.Items.AddRange(new object[] {
                                                                "Off"});
			this.ZCOutPriority6.Location = new System.Drawing.Point(210, 1);
			this.ZCOutPriority6.Name = "ZCOutPriority6";
			this.ZCOutPriority6.Size = new System.Drawing.Size(104, 21);
			this.ZCOutPriority6.TabIndex = 2;
			// 
			// OutputZonePanel4
			// 
			this.OutputZonePanel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.OutputZonePanel4.Controls.Add(this.ZCOutputText4);
			this.OutputZonePanel4.Controls.Add(this.ZCOutSource4);
			this.OutputZonePanel4.Controls.Add(this.ZCOutLevel4);
			this.OutputZonePanel4.Controls.Add(this.ZCOutPage4);
			this.OutputZonePanel4.Controls.Add(this.ZCOutPriority4);
			this.OutputZonePanel4.Location = new System.Drawing.Point(48, 271);
			this.OutputZonePanel4.Name = "OutputZonePanel4";
			this.OutputZonePanel4.Size = new System.Drawing.Size(584, 23);
			this.OutputZonePanel4.TabIndex = 9;
			// 
			// ZCOutputText4
			// 
			this.ZCOutputText4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.ZCOutputText4.Location = new System.Drawing.Point(8, 5);
			this.ZCOutputText4.Name = "ZCOutputText4";
			this.ZCOutputText4.Size = new System.Drawing.Size(84, 16);
			this.ZCOutputText4.TabIndex = 0;
			this.ZCOutputText4.Text = "Output 4:";
			// 
			// ZCOutSource4
			// 
			this.ZCOutSource4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutSource4.Location = new System.Drawing.Point(95, 1);
			this.ZCOutSource4.Name = "ZCOutSource4";
			this.ZCOutSource4.Size = new System.Drawing.Size(124, 21);
			this.ZCOutSource4.TabIndex = 1;
			this.ZCOutSource4.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource4_SelectedIndexChanged);
			// 
			// ZCOutLevel4
			// 
			this.ZCOutLevel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ZCOutLevel4.Location = new System.Drawing.Point(440, 2);
			this.ZCOutLevel4.Name = "ZCOutLevel4";
			this.ZCOutLevel4.Size = new System.Drawing.Size(139, 21);
        }
    }
}
