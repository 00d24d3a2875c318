/*
 * Lays out and styles the wizard's controller-type, input-association and output-routing pages,
 * and wires their change handlers.
 */
using System; 
using System.Drawing; 
using System.Windows.Forms; 

namespace VALVAVEL.telvero.ZonePro
{
public partial class Wizard1260 : System.Windows.Forms.Form
{
	/// <summary>
	/// The controls must already be created before this runs, because it only sets their
	/// properties.
	/// </summary>
	private void InitializeComponentPart5()
	{
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VALVAVEL.telvero.ZonePro.Wizard1260));
	
		this.ZCTypeCB9.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB9.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB9.Location = new System.Drawing.Point(79, 406);
		this.ZCTypeCB9.Name = "ZCTypeCB9";
		this.ZCTypeCB9.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB9.TabIndex = 98;
		this.ZCTypeCB9.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB9_SelectedIndexChanged);
	
		this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label15.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label15.Location = new System.Drawing.Point(61, 406);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(24, 16);
		this.label15.TabIndex = 97;
		this.label15.Text = "9";
	
		this.ZCTypeCB8.AllowDrop = true;
		this.ZCTypeCB8.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB8.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB8.Location = new System.Drawing.Point(79, 374);
		this.ZCTypeCB8.Name = "ZCTypeCB8";
		this.ZCTypeCB8.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB8.TabIndex = 94;
		this.ZCTypeCB8.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB8_SelectedIndexChanged);
	
		this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label16.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label16.Location = new System.Drawing.Point(61, 374);
		this.label16.Name = "label16";
		this.label16.Size = new System.Drawing.Size(24, 16);
		this.label16.TabIndex = 93;
		this.label16.Text = "8";
	
		this.ZCTypeCB7.AllowDrop = true;
		this.ZCTypeCB7.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB7.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB7.Location = new System.Drawing.Point(79, 342);
		this.ZCTypeCB7.Name = "ZCTypeCB7";
		this.ZCTypeCB7.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB7.TabIndex = 90;
		this.ZCTypeCB7.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB7_SelectedIndexChanged);
	
		this.label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label17.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label17.Location = new System.Drawing.Point(61, 342);
		this.label17.Name = "label17";
		this.label17.Size = new System.Drawing.Size(24, 16);
		this.label17.TabIndex = 89;
		this.label17.Text = "7";
	
		this.ZCTypeCB6.AllowDrop = true;
		this.ZCTypeCB6.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB6.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB6.Location = new System.Drawing.Point(79, 310);
		this.ZCTypeCB6.Name = "ZCTypeCB6";
		this.ZCTypeCB6.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB6.TabIndex = 86;
		this.ZCTypeCB6.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB6_SelectedIndexChanged);
	
		this.label18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label18.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label18.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label18.Location = new System.Drawing.Point(61, 310);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(24, 16);
		this.label18.TabIndex = 85;
		this.label18.Text = "6";
	
		this.ZCTypeCB5.AllowDrop = true;
		this.ZCTypeCB5.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB5.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB5.Location = new System.Drawing.Point(79, 278);
		this.ZCTypeCB5.Name = "ZCTypeCB5";
		this.ZCTypeCB5.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB5.TabIndex = 82;
		this.ZCTypeCB5.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB5_SelectedIndexChanged);
	
		this.label19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label19.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label19.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label19.Location = new System.Drawing.Point(61, 278);
		this.label19.Name = "label19";
		this.label19.Size = new System.Drawing.Size(24, 16);
		this.label19.TabIndex = 81;
		this.label19.Text = "5";
	
		this.ZCTypeCB4.AllowDrop = true;
		this.ZCTypeCB4.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB4.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB4.Location = new System.Drawing.Point(79, 246);
		this.ZCTypeCB4.Name = "ZCTypeCB4";
		this.ZCTypeCB4.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB4.TabIndex = 78;
		this.ZCTypeCB4.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB4_SelectedIndexChanged);
	
		this.label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label20.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label20.Location = new System.Drawing.Point(61, 246);
		this.label20.Name = "label20";
		this.label20.Size = new System.Drawing.Size(24, 16);
		this.label20.TabIndex = 77;
		this.label20.Text = "4";
	
		this.ZCTypeCB3.AllowDrop = true;
		this.ZCTypeCB3.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB3.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB3.Location = new System.Drawing.Point(79, 214);
		this.ZCTypeCB3.Name = "ZCTypeCB3";
		this.ZCTypeCB3.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB3.TabIndex = 74;
		this.ZCTypeCB3.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB3_SelectedIndexChanged);
	
		this.label21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label21.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label21.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label21.Location = new System.Drawing.Point(61, 214);
		this.label21.Name = "label21";
		this.label21.Size = new System.Drawing.Size(24, 16);
		this.label21.TabIndex = 73;
		this.label21.Text = "3";
	
		this.ZCTypeCB2.AllowDrop = true;
		this.ZCTypeCB2.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB2.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB2.Location = new System.Drawing.Point(79, 182);
		this.ZCTypeCB2.Name = "ZCTypeCB2";
		this.ZCTypeCB2.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB2.TabIndex = 70;
		this.ZCTypeCB2.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB2_SelectedIndexChanged);
	
		this.label22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label22.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label22.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label22.Location = new System.Drawing.Point(61, 182);
		this.label22.Name = "label22";
		this.label22.Size = new System.Drawing.Size(24, 16);
		this.label22.TabIndex = 69;
		this.label22.Text = "2";
	
		this.ZCTypeCB1.AllowDrop = true;
		this.ZCTypeCB1.BackColor = System.Drawing.Color.White;
		this.ZCTypeCB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCTypeCB1.ForeColor = System.Drawing.SystemColors.InfoText;
		this.ZCTypeCB1.Location = new System.Drawing.Point(79, 126);
		this.ZCTypeCB1.Name = "ZCTypeCB1";
		this.ZCTypeCB1.Size = new System.Drawing.Size(64, 21);
		this.ZCTypeCB1.TabIndex = 65;
		this.ZCTypeCB1.SelectedIndexChanged += new System.EventHandler(this.ZCTypeCB1_SelectedIndexChanged);
	
		this.label23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label23.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label23.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label23.Location = new System.Drawing.Point(61, 129);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(24, 16);
		this.label23.TabIndex = 64;
		this.label23.Text = "1";
	
		this.label25.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label25.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label25.Location = new System.Drawing.Point(167, 86);
		this.label25.Name = "label25";
		this.label25.Size = new System.Drawing.Size(40, 16);
		this.label25.TabIndex = 60;
		this.label25.Text = "Name";
	
		this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label26.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label26.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label26.Location = new System.Drawing.Point(95, 86);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(32, 16);
		this.label26.TabIndex = 59;
		this.label26.Text = "Type";
	
		this.label27.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label27.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label27.Location = new System.Drawing.Point(61, 86);
		this.label27.Name = "label27";
		this.label27.Size = new System.Drawing.Size(16, 16);
		this.label27.TabIndex = 58;
		this.label27.Text = "#";
	
		this.ZCPanelFrame.AllowDrop = true;
		this.ZCPanelFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCPanelFrame.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ZCPanelFrame.ForeColor = System.Drawing.SystemColors.Menu;
		this.ZCPanelFrame.Location = new System.Drawing.Point(6, 79);
		this.ZCPanelFrame.Name = "ZCPanelFrame";
		this.ZCPanelFrame.Size = new System.Drawing.Size(656, 480);
		this.ZCPanelFrame.TabIndex = 0;
	
		this.ZCInputControl.BackColor = System.Drawing.Color.MidnightBlue;
		this.ZCInputControl.Controls.Add(this.InputLevelPanel1260);
		this.ZCInputControl.Controls.Add(this.label44);
		this.ZCInputControl.Controls.Add(this.ZCInputSelCB_6);
		this.ZCInputControl.Controls.Add(this.ZCInputSelCB_5);
		this.ZCInputControl.Controls.Add(this.ZCInputSelCB_4);
		this.ZCInputControl.Controls.Add(this.ZCInputSelCB_3);
		this.ZCInputControl.Controls.Add(this.ZCInputSelCB_2);
		this.ZCInputControl.Controls.Add(this.ZCInputSelCB_1);
		this.ZCInputControl.Controls.Add(this.ZCInputLabel6);
		this.ZCInputControl.Controls.Add(this.ZCInputLabel5);
		this.ZCInputControl.Controls.Add(this.ZCInputLabel4);
		this.ZCInputControl.Controls.Add(this.ZCInputLabel3);
		this.ZCInputControl.Controls.Add(this.ZCInputLabel2);
		this.ZCInputControl.Controls.Add(this.ZCInputLabel1);
		this.ZCInputControl.Controls.Add(this.label39);
		this.ZCInputControl.Controls.Add(this.frame4);
		this.ZCInputControl.Header = true;
		this.ZCInputControl.HeaderBackgroundColor = System.Drawing.Color.White;
		this.ZCInputControl.HeaderFont = new System.Drawing.Font("Tahoma", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
		
		this.ZCInputControl.HeaderImage = (System.Drawing.Image)resources.GetObject("ZCInputControl.HeaderImage");
		this.ZCInputControl.HeaderImageVisible = true;
		this.ZCInputControl.HeaderTitle = "ZonePRO Configuration Wizard - Source ZC Association";
		this.ZCInputControl.Location = new System.Drawing.Point(4, 5);
		this.ZCInputControl.Name = "ZCInputControl";
		this.ZCInputControl.PreviousPage = 0;
		this.ZCInputControl.Size = new System.Drawing.Size(674, 563);
		this.ZCInputControl.SubTitle = "Enter your source ZC association";
		this.ZCInputControl.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Italic)));
		this.ZCInputControl.TabIndex = 8;
		this.ZCInputControl.Text = "Input Control";
	
		this.InputLevelPanel1260.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
	
		this.InputLevelPanel1260.Controls.Add(this.ZCInputSelCB_12);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputSelCB_11);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputSelCB_10);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputSelCB_9);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputSelCB_8);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputSelCB_7);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputLabel12);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputLabel11);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputLabel10);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputLabel8);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputLabel7);
		this.InputLevelPanel1260.Controls.Add(this.ZCInputLabel9);
		this.InputLevelPanel1260.Location = new System.Drawing.Point(328, 144);
		this.InputLevelPanel1260.Name = "InputLevelPanel1260";
		this.InputLevelPanel1260.Size = new System.Drawing.Size(272, 184);
		this.InputLevelPanel1260.TabIndex = 133;
	
		this.ZCInputSelCB_12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_12.Location = new System.Drawing.Point(88, 160);
		this.ZCInputSelCB_12.Name = "ZCInputSelCB_12";
		this.ZCInputSelCB_12.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_12.TabIndex = 131;
		
		this.ZCInputSelCB_11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_11.Location = new System.Drawing.Point(88, 128);
		this.ZCInputSelCB_11.Name = "ZCInputSelCB_11";
		this.ZCInputSelCB_11.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_11.TabIndex = 130;
		
		this.ZCInputSelCB_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_10.Location = new System.Drawing.Point(88, 96);
		this.ZCInputSelCB_10.Name = "ZCInputSelCB_10";
		this.ZCInputSelCB_10.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_10.TabIndex = 129;
		
		this.ZCInputSelCB_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_9.Location = new System.Drawing.Point(88, 64);
		this.ZCInputSelCB_9.Name = "ZCInputSelCB_9";
		this.ZCInputSelCB_9.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_9.TabIndex = 128;
		
		this.ZCInputSelCB_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_8.Location = new System.Drawing.Point(88, 32);
		this.ZCInputSelCB_8.Name = "ZCInputSelCB_8";
		this.ZCInputSelCB_8.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_8.TabIndex = 127;
		
		this.ZCInputSelCB_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_7.Location = new System.Drawing.Point(88, 0);
		this.ZCInputSelCB_7.Name = "ZCInputSelCB_7";
		this.ZCInputSelCB_7.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_7.TabIndex = 126;
		
		this.ZCInputLabel12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ZCInputLabel12.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel12.Location = new System.Drawing.Point(8, 160);
		this.ZCInputLabel12.Name = "ZCInputLabel12";
		this.ZCInputLabel12.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel12.TabIndex = 119;
		this.ZCInputLabel12.Text = "SPDIF 2";
	
		this.ZCInputLabel11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel11.Location = new System.Drawing.Point(8, 128);
		this.ZCInputLabel11.Name = "ZCInputLabel11";
		this.ZCInputLabel11.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.ZCInputLabel11.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel11.TabIndex = 118;
		this.ZCInputLabel11.Text = "SPDIF 1";
	
		this.ZCInputLabel10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ZCInputLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel10.Location = new System.Drawing.Point(8, 96);
		this.ZCInputLabel10.Name = "ZCInputLabel10";
		this.ZCInputLabel10.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel10.TabIndex = 117;
		this.ZCInputLabel10.Text = "S8";
	
		this.ZCInputLabel8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ZCInputLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel8.Location = new System.Drawing.Point(8, 32);
		this.ZCInputLabel8.Name = "ZCInputLabel8";
		this.ZCInputLabel8.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel8.TabIndex = 115;
		this.ZCInputLabel8.Text = "S6";
	
		this.ZCInputLabel7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ZCInputLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel7.Location = new System.Drawing.Point(8, 0);
		this.ZCInputLabel7.Name = "ZCInputLabel7";
		this.ZCInputLabel7.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel7.TabIndex = 114;
		this.ZCInputLabel7.Text = "S5";
	
		this.ZCInputLabel9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ZCInputLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel9.Location = new System.Drawing.Point(8, 64);
		this.ZCInputLabel9.Name = "ZCInputLabel9";
		this.ZCInputLabel9.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel9.TabIndex = 116;
		this.ZCInputLabel9.Text = "S7";
	
		this.label44.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label44.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label44.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label44.Location = new System.Drawing.Point(152, 120);
		this.label44.Name = "label44";
		this.label44.Size = new System.Drawing.Size(112, 16);
		this.label44.TabIndex = 132;
		this.label44.Text = "Control";
	
		this.ZCInputSelCB_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_6.Location = new System.Drawing.Point(152, 304);
		this.ZCInputSelCB_6.Name = "ZCInputSelCB_6";
		this.ZCInputSelCB_6.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_6.TabIndex = 125;
		
		this.ZCInputSelCB_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_5.Location = new System.Drawing.Point(152, 272);
		this.ZCInputSelCB_5.Name = "ZCInputSelCB_5";
		this.ZCInputSelCB_5.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_5.TabIndex = 124;
		
		this.ZCInputSelCB_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_4.Location = new System.Drawing.Point(152, 240);
		this.ZCInputSelCB_4.Name = "ZCInputSelCB_4";
		this.ZCInputSelCB_4.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_4.TabIndex = 123;
		
		this.ZCInputSelCB_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_3.Location = new System.Drawing.Point(152, 208);
		this.ZCInputSelCB_3.Name = "ZCInputSelCB_3";
		this.ZCInputSelCB_3.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_3.TabIndex = 122;
		
		this.ZCInputSelCB_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_2.Location = new System.Drawing.Point(152, 176);
		this.ZCInputSelCB_2.Name = "ZCInputSelCB_2";
		this.ZCInputSelCB_2.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_2.TabIndex = 121;
		
		this.ZCInputSelCB_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCInputSelCB_1.Location = new System.Drawing.Point(152, 144);
		this.ZCInputSelCB_1.Name = "ZCInputSelCB_1";
		this.ZCInputSelCB_1.Size = new System.Drawing.Size(168, 21);
		this.ZCInputSelCB_1.TabIndex = 120;
		
		this.ZCInputLabel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel6.Location = new System.Drawing.Point(72, 304);
		this.ZCInputLabel6.Name = "ZCInputLabel6";
		this.ZCInputLabel6.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel6.TabIndex = 113;
		this.ZCInputLabel6.Text = "S4";
	
		this.ZCInputLabel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel5.Location = new System.Drawing.Point(72, 272);
		this.ZCInputLabel5.Name = "ZCInputLabel5";
		this.ZCInputLabel5.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel5.TabIndex = 112;
		this.ZCInputLabel5.Text = "S3";
	
		this.ZCInputLabel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel4.Location = new System.Drawing.Point(72, 240);
		this.ZCInputLabel4.Name = "ZCInputLabel4";
		this.ZCInputLabel4.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel4.TabIndex = 111;
		this.ZCInputLabel4.Text = "S2";
	
		this.ZCInputLabel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel3.Location = new System.Drawing.Point(72, 208);
		this.ZCInputLabel3.Name = "ZCInputLabel3";
		this.ZCInputLabel3.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel3.TabIndex = 110;
		this.ZCInputLabel3.Text = "S1";
	
		this.ZCInputLabel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel2.Location = new System.Drawing.Point(72, 176);
		this.ZCInputLabel2.Name = "ZCInputLabel2";
		this.ZCInputLabel2.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel2.TabIndex = 109;
		this.ZCInputLabel2.Text = "ML2";
	
		this.ZCInputLabel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCInputLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCInputLabel1.Location = new System.Drawing.Point(72, 144);
		this.ZCInputLabel1.Name = "ZCInputLabel1";
		this.ZCInputLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.ZCInputLabel1.Size = new System.Drawing.Size(72, 16);
		this.ZCInputLabel1.TabIndex = 108;
		this.ZCInputLabel1.Text = "ML1";
	
		this.label39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.label39.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label39.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.label39.Location = new System.Drawing.Point(72, 120);
		this.label39.Name = "label39";
		this.label39.Size = new System.Drawing.Size(40, 16);
		this.label39.TabIndex = 107;
		this.label39.Text = "Inputs";
	
		this.frame4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.frame4.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.frame4.Location = new System.Drawing.Point(7, 80);
		this.frame4.Name = "frame4";
		this.frame4.Size = new System.Drawing.Size(661, 480);
		this.frame4.TabIndex = 106; 
	
		this.ZoneControl.BackColor = System.Drawing.Color.MidnightBlue;
		this.ZoneControl.Controls.Add(this.OutputRoutingPanel1260);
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
		this.ZoneControl.HeaderFont = new System.Drawing.Font("Tahoma", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
		
		this.ZoneControl.HeaderImage = (System.Drawing.Image)resources.GetObject("ZoneControl.HeaderImage");
		this.ZoneControl.HeaderImageVisible = true;
		this.ZoneControl.HeaderTitle = "ZonePRO Configuration Wizard - Routing and Zone ZC Association";
		this.ZoneControl.Location = new System.Drawing.Point(4, 5);
		this.ZoneControl.Name = "ZoneControl";
		this.ZoneControl.PreviousPage = 0;
		this.ZoneControl.Size = new System.Drawing.Size(674, 563);
		this.ZoneControl.SubTitle = "Enter your routing association";
		this.ZoneControl.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Italic)));
		this.ZoneControl.TabIndex = 4;
		this.ZoneControl.Text = "wizardTabPage1";
	
		this.OutputRoutingPanel1260.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.OutputRoutingPanel1260.Controls.Add(this.OutputZonePanel6);
		this.OutputRoutingPanel1260.Controls.Add(this.OutputZonePanel5);
		this.OutputRoutingPanel1260.Location = new System.Drawing.Point(40, 296);
		this.OutputRoutingPanel1260.Name = "OutputRoutingPanel1260";
		this.OutputRoutingPanel1260.Size = new System.Drawing.Size(608, 96);
		this.OutputRoutingPanel1260.TabIndex = 11;
	
		this.OutputZonePanel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.OutputZonePanel6.Controls.Add(this.ZCOutputText6);
		this.OutputZonePanel6.Controls.Add(this.ZCOutSource6);
		this.OutputZonePanel6.Controls.Add(this.ZCOutLevel6);
		this.OutputZonePanel6.Controls.Add(this.ZCOutPage6);
		this.OutputZonePanel6.Controls.Add(this.ZCOutPriority6);
		this.OutputZonePanel6.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.OutputZonePanel6.Location = new System.Drawing.Point(8, 56);
		this.OutputZonePanel6.Name = "OutputZonePanel6";
		this.OutputZonePanel6.Size = new System.Drawing.Size(592, 23);
		this.OutputZonePanel6.TabIndex = 0;
	
		this.ZCOutputText6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCOutputText6.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutputText6.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCOutputText6.Location = new System.Drawing.Point(8, 5);
		this.ZCOutputText6.Name = "ZCOutputText6";
		this.ZCOutputText6.Size = new System.Drawing.Size(84, 16);
		this.ZCOutputText6.TabIndex = 0;
		this.ZCOutputText6.Text = "Output 6:";
	
		this.ZCOutSource6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutSource6.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutSource6.Location = new System.Drawing.Point(95, 1);
		this.ZCOutSource6.Name = "ZCOutSource6";
		this.ZCOutSource6.Size = new System.Drawing.Size(124, 21);
		this.ZCOutSource6.TabIndex = 1;
		this.ZCOutSource6.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource6_SelectedIndexChanged);
		
		this.ZCOutLevel6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutLevel6.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutLevel6.Location = new System.Drawing.Point(440, 1);
		this.ZCOutLevel6.Name = "ZCOutLevel6";
		this.ZCOutLevel6.Size = new System.Drawing.Size(139, 21);
		this.ZCOutLevel6.TabIndex = 4;
		this.ZCOutLevel6.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel6_SelectedIndexChanged);
		
		this.ZCOutPage6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPage6.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutPage6.Location = new System.Drawing.Point(329, 1);
		this.ZCOutPage6.Name = "ZCOutPage6";
		this.ZCOutPage6.Size = new System.Drawing.Size(108, 21);
		this.ZCOutPage6.TabIndex = 3;
	
		this.ZCOutPriority6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPriority6.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutPriority6.Location = new System.Drawing.Point(222, 1);
		this.ZCOutPriority6.Name = "ZCOutPriority6";
		this.ZCOutPriority6.Size = new System.Drawing.Size(104, 21);
		this.ZCOutPriority6.TabIndex = 2;
	
		this.OutputZonePanel5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.OutputZonePanel5.Controls.Add(this.ZCOutputText5);
		this.OutputZonePanel5.Controls.Add(this.ZCOutSource5);
		this.OutputZonePanel5.Controls.Add(this.ZCOutLevel5);
		this.OutputZonePanel5.Controls.Add(this.ZCOutPage5);
		this.OutputZonePanel5.Controls.Add(this.ZCOutPriority5);
		this.OutputZonePanel5.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.OutputZonePanel5.Location = new System.Drawing.Point(8, 8);
		this.OutputZonePanel5.Name = "OutputZonePanel5";
		this.OutputZonePanel5.Size = new System.Drawing.Size(584, 23);
		this.OutputZonePanel5.TabIndex = 10;
	
		this.ZCOutputText5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.ZCOutputText5.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutputText5.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCOutputText5.Location = new System.Drawing.Point(8, 5);
		this.ZCOutputText5.Name = "ZCOutputText5";
		this.ZCOutputText5.Size = new System.Drawing.Size(84, 16);
		this.ZCOutputText5.TabIndex = 0;
		this.ZCOutputText5.Text = "Output 5:";
	
		this.ZCOutSource5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutSource5.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutSource5.Location = new System.Drawing.Point(95, 1);
		this.ZCOutSource5.Name = "ZCOutSource5";
		this.ZCOutSource5.Size = new System.Drawing.Size(124, 21);
		this.ZCOutSource5.TabIndex = 1;
		this.ZCOutSource5.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource5_SelectedIndexChanged);
	
		this.ZCOutLevel5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutLevel5.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutLevel5.Location = new System.Drawing.Point(440, 0);
		this.ZCOutLevel5.Name = "ZCOutLevel5";
		this.ZCOutLevel5.Size = new System.Drawing.Size(139, 21);
		this.ZCOutLevel5.TabIndex = 4;
		this.ZCOutLevel5.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel5_SelectedIndexChanged);
		
		this.ZCOutPage5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPage5.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.ZCOutPage5.Location = new System.Drawing.Point(329, 0);
		this.ZCOutPage5.Name = "ZCOutPage5";
		this.ZCOutPage5.Size = new System.Drawing.Size(108, 21);
		this.ZCOutPage5.TabIndex = 3;
	
		this.ZCOutPriority5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPriority5.Font = new System.Drawing.Font("Tahoma", 8.25F); 
		this.ZCOutPriority5.Location = new System.Drawing.Point(222, 0);
		this.ZCOutPriority5.Name = "ZCOutPriority5";
		this.ZCOutPriority5.Size = new System.Drawing.Size(104, 21);
		this.ZCOutPriority5.TabIndex = 2;
	
		this.OutputZonePanel4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.OutputZonePanel4.Controls.Add(this.ZCOutputText4);
		this.OutputZonePanel4.Controls.Add(this.ZCOutSource4);
		this.OutputZonePanel4.Controls.Add(this.ZCOutLevel4);
		this.OutputZonePanel4.Controls.Add(this.ZCOutPage4);
		this.OutputZonePanel4.Controls.Add(this.ZCOutPriority4);
		this.OutputZonePanel4.Location = new System.Drawing.Point(48, 259);
		this.OutputZonePanel4.Name = "OutputZonePanel4";
		this.OutputZonePanel4.Size = new System.Drawing.Size(584, 23);
		this.OutputZonePanel4.TabIndex = 9;
	
		this.ZCOutputText4.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCOutputText4.Location = new System.Drawing.Point(8, 5);
		this.ZCOutputText4.Name = "ZCOutputText4";
		this.ZCOutputText4.Size = new System.Drawing.Size(84, 16);
		this.ZCOutputText4.TabIndex = 0;
		this.ZCOutputText4.Text = "Output 4:";
		
		this.ZCOutSource4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutSource4.Location = new System.Drawing.Point(95, 1);
		this.ZCOutSource4.Name = "ZCOutSource4";
		this.ZCOutSource4.Size = new System.Drawing.Size(124, 21);
		this.ZCOutSource4.TabIndex = 1;
		this.ZCOutSource4.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource4_SelectedIndexChanged);
		
		this.ZCOutLevel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutLevel4.Location = new System.Drawing.Point(440, 2);
		this.ZCOutLevel4.Name = "ZCOutLevel4";
		this.ZCOutLevel4.Size = new System.Drawing.Size(139, 21);
		this.ZCOutLevel4.TabIndex = 4;
		this.ZCOutLevel4.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel4_SelectedIndexChanged);
		
		this.ZCOutPage4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPage4.Location = new System.Drawing.Point(329, 1);
		this.ZCOutPage4.Name = "ZCOutPage4";
		this.ZCOutPage4.Size = new System.Drawing.Size(108, 21);
		this.ZCOutPage4.TabIndex = 3;
	
		this.ZCOutPriority4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPriority4.Location = new System.Drawing.Point(222, 2);
		this.ZCOutPriority4.Name = "ZCOutPriority4";
		this.ZCOutPriority4.Size = new System.Drawing.Size(104, 21);
		this.ZCOutPriority4.TabIndex = 2;
	
		this.OutputZonePanel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
		this.OutputZonePanel3.Controls.Add(this.ZCOutSource3);
		this.OutputZonePanel3.Controls.Add(this.ZCOutLevel3);
		this.OutputZonePanel3.Controls.Add(this.ZCOutPage3);
		this.OutputZonePanel3.Controls.Add(this.ZCOutPriority3);
		this.OutputZonePanel3.Controls.Add(this.ZCOutputText3);
		this.OutputZonePanel3.Location = new System.Drawing.Point(48, 210);
		this.OutputZonePanel3.Name = "OutputZonePanel3";
		this.OutputZonePanel3.Size = new System.Drawing.Size(584, 23);
		this.OutputZonePanel3.TabIndex = 8;
		
		this.ZCOutSource3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutSource3.Location = new System.Drawing.Point(95, 1);
		this.ZCOutSource3.Name = "ZCOutSource3";
		this.ZCOutSource3.Size = new System.Drawing.Size(124, 21);
		this.ZCOutSource3.TabIndex = 1;
		this.ZCOutSource3.SelectedIndexChanged += new System.EventHandler(this.ZCOutSource3_SelectedIndexChanged);
		
		this.ZCOutLevel3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutLevel3.Location = new System.Drawing.Point(440, 1);
		this.ZCOutLevel3.Name = "ZCOutLevel3";
		this.ZCOutLevel3.Size = new System.Drawing.Size(138, 21);
		this.ZCOutLevel3.TabIndex = 4;
		this.ZCOutLevel3.SelectedIndexChanged += new System.EventHandler(this.ZCOutLevel3_SelectedIndexChanged);
		
		this.ZCOutPage3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPage3.Location = new System.Drawing.Point(329, 1);
		this.ZCOutPage3.Name = "ZCOutPage3";
		this.ZCOutPage3.Size = new System.Drawing.Size(108, 21);
		this.ZCOutPage3.TabIndex = 3;
	
		this.ZCOutPriority3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.ZCOutPriority3.Location = new System.Drawing.Point(222, 1);
		this.ZCOutPriority3.Name = "ZCOutPriority3";
		this.ZCOutPriority3.Size = new System.Drawing.Size(104, 21);
		this.ZCOutPriority3.TabIndex = 2;
	
		this.ZCOutputText3.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.ZCOutputText3.Location = new System.Drawing.Point(8, 5);
		this.ZCOutputText3.Name = "ZCOutputText3";
		this.ZCOutputText3.Size = new System.Drawing.Size(84, 16);
		this.ZCOutputText3.TabIndex = 0;
		this.ZCOutputText3.Text = "Output 3:";
	
		this.OutputZonePanel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));	
		this.OutputZonePanel2.Controls.Add(this.ZCOutputText2);
		this.OutputZonePanel2.Controls.Add(this.ZCOutSource2);
		this.OutputZonePanel2.Controls.Add(this.ZCOutLevel2);
		this.OutputZonePanel2.Controls.Add(this.ZCOutPage2);
		this.OutputZonePanel2.Controls.Add(this.ZCOutPriority2);
}

}
}
