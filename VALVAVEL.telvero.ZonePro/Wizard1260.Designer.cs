using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ScbSoftware.Windows.Forms;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero;

namespace VALVAVEL.telvero.ZonePro{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
        
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Wizard1260));
            this.WizFinal = new ScbSoftware.Windows.Forms.AdvancedWizard();
            this.Source = new ScbSoftware.Windows.Forms.WizardTabPage();
            this.SourceStereoCH2 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CB1InsertCh2 = new System.Windows.Forms.ComboBox();
            this.CB1InsertCh1 = new System.Windows.Forms.ComboBox();
            this.SourceStereoCH4 = new System.Windows.Forms.CheckBox();
            this.SourceStereoCH3 = new System.Windows.Forms.CheckBox();
            this.SourceStereoCH1 = new System.Windows.Forms.CheckBox();
            this.SourceNameTB4 = new System.Windows.Forms.TextBox();
            this.SourceNameTB3 = new System.Windows.Forms.TextBox();
            this.SourceNameTB2 = new System.Windows.Forms.TextBox();
            this.SourceInsertCB2 = new System.Windows.Forms.ComboBox();
            this.SourceNumST4 = new System.Windows.Forms.Label();
            this.SourceNumST3 = new System.Windows.Forms.Label();
            this.SourceNumST2 = new System.Windows.Forms.Label();
            this.SourceNumST1 = new System.Windows.Forms.Label();
            this.SourceInsertST = new System.Windows.Forms.Label();
            this.SourceInputST = new System.Windows.Forms.Label();
            this.SourceNameSt = new System.Windows.Forms.Label();
            this.SourceInsertCB1 = new System.Windows.Forms.ComboBox();
            this.SourceNameTB1 = new System.Windows.Forms.TextBox();
            this.CB2InsertCh1 = new System.Windows.Forms.ComboBox();
            this.CB2InsertCh2 = new System.Windows.Forms.ComboBox();
            this.SourceNameTB5 = new System.Windows.Forms.TextBox();
            this.SourceNameTB6 = new System.Windows.Forms.TextBox();
            this.SourceNumST5 = new System.Windows.Forms.Label();
            this.SourceNumST6 = new System.Windows.Forms.Label();
            this.SourceStereoCH6 = new System.Windows.Forms.CheckBox();
            this.SourceStereoCH5 = new System.Windows.Forms.CheckBox();
            this.InputPanel1260 = new System.Windows.Forms.Panel();
            this.SourceNameTB10 = new System.Windows.Forms.TextBox();
            this.SourceStereoCH7 = new System.Windows.Forms.CheckBox();
            this.SourceNumST10 = new System.Windows.Forms.Label();
            this.SourceNameTB8 = new System.Windows.Forms.TextBox();
            this.SourceNumST8 = new System.Windows.Forms.Label();
            this.SourceStereoCH8 = new System.Windows.Forms.CheckBox();
            this.SourceNameTB9 = new System.Windows.Forms.TextBox();
            this.SourceNameTB7 = new System.Windows.Forms.TextBox();
            this.SourceNumST7 = new System.Windows.Forms.Label();
            this.SourceStereoCH9 = new System.Windows.Forms.CheckBox();
            this.SourceNumST9 = new System.Windows.Forms.Label();
            this.SourceStereoCH12 = new System.Windows.Forms.CheckBox();
            this.SourceStereoCH10 = new System.Windows.Forms.CheckBox();
            this.CB1InsertCh4 = new System.Windows.Forms.ComboBox();
            this.CB1InsertCh3 = new System.Windows.Forms.ComboBox();
            this.CB2InsertCh3 = new System.Windows.Forms.ComboBox();
            this.CB2InsertCh4 = new System.Windows.Forms.ComboBox();
            this.SourceStereoCH11 = new System.Windows.Forms.CheckBox();
            this.SourceNameTB12 = new System.Windows.Forms.TextBox();
            this.SourceNumST12 = new System.Windows.Forms.Label();
            this.SourceNumST11 = new System.Windows.Forms.Label();
            this.SourceNameTB11 = new System.Windows.Forms.TextBox();
            this.frame1 = new VALVAVEL.telvero.Controls.Frame();
            this.ZoneConfig = new ScbSoftware.Windows.Forms.WizardTabPage();
            this.OutputPanel1260 = new System.Windows.Forms.Panel();
            this.ZCOutputPanel6 = new System.Windows.Forms.Panel();
            this.OutMix6 = new System.Windows.Forms.RadioButton();
            this.OutRoute6 = new System.Windows.Forms.RadioButton();
            this.ZCConfigXOCB6 = new System.Windows.Forms.ComboBox();
            this.ZoneConfigNameTB6 = new System.Windows.Forms.TextBox();
            this.ZoneConfigNameST6 = new System.Windows.Forms.Label();
            this.ZCOutputPanel5 = new System.Windows.Forms.Panel();
            this.OutMix5 = new System.Windows.Forms.RadioButton();
            this.OutRoute5 = new System.Windows.Forms.RadioButton();
            this.ZCConfigXOCB5 = new System.Windows.Forms.ComboBox();
            this.ZoneConfigNameST5 = new System.Windows.Forms.Label();
            this.ZoneConfigNameTB5 = new System.Windows.Forms.TextBox();
            this.ZCConfigCBInsert5 = new System.Windows.Forms.ComboBox();
            this.ZCConfigCBInsert6 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.ZCOutputPanel4 = new System.Windows.Forms.Panel();
            this.OutMix4 = new System.Windows.Forms.RadioButton();
            this.OutRoute4 = new System.Windows.Forms.RadioButton();
            this.ZCConfigXOCB4 = new System.Windows.Forms.ComboBox();
            this.ZoneConfigNameST4 = new System.Windows.Forms.Label();
            this.ZoneConfigNameTB4 = new System.Windows.Forms.TextBox();
            this.ZCOutputPanel3 = new System.Windows.Forms.Panel();
            this.OutMix3 = new System.Windows.Forms.RadioButton();
            this.OutRoute3 = new System.Windows.Forms.RadioButton();
            this.ZCConfigXOCB3 = new System.Windows.Forms.ComboBox();
            this.ZoneConfigNameST3 = new System.Windows.Forms.Label();
            this.ZoneConfigNameTB3 = new System.Windows.Forms.TextBox();
            this.ZCOutputPanel2 = new System.Windows.Forms.Panel();
            this.OutMix2 = new System.Windows.Forms.RadioButton();
            this.OutRoute2 = new System.Windows.Forms.RadioButton();
            this.ZCConfigXOCB2 = new System.Windows.Forms.ComboBox();
            this.ZoneConfigNameST2 = new System.Windows.Forms.Label();
            this.ZoneConfigNameTB2 = new System.Windows.Forms.TextBox();
            this.ZCOutputPanel1 = new System.Windows.Forms.Panel();
            this.OutMix1 = new System.Windows.Forms.RadioButton();
            this.OutRoute1 = new System.Windows.Forms.RadioButton();
            this.ZCConfigXOCB1 = new System.Windows.Forms.ComboBox();
            this.ZoneConfigNameST1 = new System.Windows.Forms.Label();
            this.ZoneConfigNameTB1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ZCConfigCBInsert1 = new System.Windows.Forms.ComboBox();
            this.ZCConfigCBInsert2 = new System.Windows.Forms.ComboBox();
            this.ZCConfigCBInsert3 = new System.Windows.Forms.ComboBox();
            this.ZCConfigCBInsert4 = new System.Windows.Forms.ComboBox();
            this.frame2 = new VALVAVEL.telvero.Controls.Frame();
            this.ZCSetup = new ScbSoftware.Windows.Forms.WizardTabPage();
            this.ZCDescribeTB12 = new System.Windows.Forms.Label();
            this.ZCDescribeTB11 = new System.Windows.Forms.Label();
            this.ZCDescribeTB10 = new System.Windows.Forms.Label();
            this.ZCDescribeTB9 = new System.Windows.Forms.Label();
            this.ZCDescribeTB8 = new System.Windows.Forms.Label();
            this.ZCDescribeTB7 = new System.Windows.Forms.Label();
            this.ZCDescribeTB6 = new System.Windows.Forms.Label();
            this.ZCDescribeTB5 = new System.Windows.Forms.Label();
            this.ZCDescribeTB4 = new System.Windows.Forms.Label();
            this.ZCDescribeTB3 = new System.Windows.Forms.Label();
            this.ZCDescribeTB2 = new System.Windows.Forms.Label();
            this.ZCDescribeTB1 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ZCSetupCBPageEnable12 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable11 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable10 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable9 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable8 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable7 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable6 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable5 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable4 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable3 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable2 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBPageEnable1 = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ZCS2Label = new System.Windows.Forms.Label();
            this.ZCS1Label = new System.Windows.Forms.Label();
            this.S1PagePanel = new System.Windows.Forms.Panel();
            this.ZCSetupCBMic3_12 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_11 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_10 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_9 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_8 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_7 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_6 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_5 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_4 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_3 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_2 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic3_1 = new System.Windows.Forms.CheckBox();
            this.S2PagePanel = new System.Windows.Forms.Panel();
            this.ZCSetupCBMic4_12 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_11 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_10 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_9 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_8 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_7 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_6 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_5 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_4 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_3 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_2 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic4_1 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ZCButton12 = new System.Windows.Forms.Button();
            this.ZCButton11 = new System.Windows.Forms.Button();
            this.ZCButton10 = new System.Windows.Forms.Button();
            this.ZCButton9 = new System.Windows.Forms.Button();
            this.ZCButton8 = new System.Windows.Forms.Button();
            this.ZCButton7 = new System.Windows.Forms.Button();
            this.ZCButton6 = new System.Windows.Forms.Button();
            this.ZCButton5 = new System.Windows.Forms.Button();
            this.ZCButton4 = new System.Windows.Forms.Button();
            this.ZCButton3 = new System.Windows.Forms.Button();
            this.ZCButton2 = new System.Windows.Forms.Button();
            this.ZCButton1 = new System.Windows.Forms.Button();
            this.ZCSetupMC1Panel = new System.Windows.Forms.Panel();
            this.ZCSetupCBMic1_12 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_11 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_10 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_9 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_8 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_7 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_6 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_5 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_4 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_3 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_2 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic1_1 = new System.Windows.Forms.CheckBox();
            this.ZCSetupMC2Panel = new System.Windows.Forms.Panel();
            this.ZCSetupCBMic2_12 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_11 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_10 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_9 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_8 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_7 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_6 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_5 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_4 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_3 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_2 = new System.Windows.Forms.CheckBox();
            this.ZCSetupCBMic2_1 = new System.Windows.Forms.CheckBox();
            this.ZC1SceneCBPanel = new System.Windows.Forms.Panel();
            this.ZCSceneCH1 = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.ZCMic2Label = new System.Windows.Forms.Label();
            this.ZCMic1Label = new System.Windows.Forms.Label();
            this.ZCNameTB12 = new System.Windows.Forms.TextBox();
            this.ZCNameTB11 = new System.Windows.Forms.TextBox();
            this.ZCNameTB10 = new System.Windows.Forms.TextBox();
            this.ZCNameTB9 = new System.Windows.Forms.TextBox();
            this.ZCNameTB8 = new System.Windows.Forms.TextBox();
            this.ZCNameTB7 = new System.Windows.Forms.TextBox();
            this.ZCNameTB6 = new System.Windows.Forms.TextBox();
            this.ZCNameTB5 = new System.Windows.Forms.TextBox();
            this.ZCNameTB4 = new System.Windows.Forms.TextBox();
            this.ZCNameTB3 = new System.Windows.Forms.TextBox();
            this.ZCNameTB2 = new System.Windows.Forms.TextBox();
            this.ZCNameTB1 = new System.Windows.Forms.TextBox();
            this.ZCTypeCB12 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ZCTypeCB11 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ZCTypeCB10 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ZCTypeCB9 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ZCTypeCB8 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ZCTypeCB7 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.ZCTypeCB6 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.ZCTypeCB5 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.ZCTypeCB4 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ZCTypeCB3 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.ZCTypeCB2 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.ZCTypeCB1 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.ZCPanelFrame = new VALVAVEL.telvero.Controls.Frame();
            this.ZCInputControl = new ScbSoftware.Windows.Forms.WizardTabPage();
            this.InputLevelPanel1260 = new System.Windows.Forms.Panel();
            this.ZCInputSelCB_12 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_11 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_10 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_9 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_8 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_7 = new System.Windows.Forms.ComboBox();
            this.ZCInputLabel12 = new System.Windows.Forms.Label();
            this.ZCInputLabel11 = new System.Windows.Forms.Label();
            this.ZCInputLabel10 = new System.Windows.Forms.Label();
            this.ZCInputLabel8 = new System.Windows.Forms.Label();
            this.ZCInputLabel7 = new System.Windows.Forms.Label();
            this.ZCInputLabel9 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.ZCInputSelCB_6 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_5 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_4 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_3 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_2 = new System.Windows.Forms.ComboBox();
            this.ZCInputSelCB_1 = new System.Windows.Forms.ComboBox();
            this.ZCInputLabel6 = new System.Windows.Forms.Label();
            this.ZCInputLabel5 = new System.Windows.Forms.Label();
            this.ZCInputLabel4 = new System.Windows.Forms.Label();
            this.ZCInputLabel3 = new System.Windows.Forms.Label();
            this.ZCInputLabel2 = new System.Windows.Forms.Label();
            this.ZCInputLabel1 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.frame4 = new VALVAVEL.telvero.Controls.Frame();
            this.ZoneControl = new ScbSoftware.Windows.Forms.WizardTabPage();
            this.OutputRoutingPanel1260 = new System.Windows.Forms.Panel();
            this.OutputZonePanel6 = new System.Windows.Forms.Panel();
            this.ZCOutputText6 = new System.Windows.Forms.Label();
            this.ZCOutSource6 = new System.Windows.Forms.ComboBox();
            this.ZCOutLevel6 = new System.Windows.Forms.ComboBox();
            this.ZCOutPage6 = new System.Windows.Forms.ComboBox();
            this.ZCOutPriority6 = new System.Windows.Forms.ComboBox();
            this.OutputZonePanel5 = new System.Windows.Forms.Panel();
            this.ZCOutputText5 = new System.Windows.Forms.Label();
            this.ZCOutSource5 = new System.Windows.Forms.ComboBox();
            this.ZCOutLevel5 = new System.Windows.Forms.ComboBox();
            this.ZCOutPage5 = new System.Windows.Forms.ComboBox();
            this.ZCOutPriority5 = new System.Windows.Forms.ComboBox();
            this.OutputZonePanel4 = new System.Windows.Forms.Panel();
            this.ZCOutputText4 = new System.Windows.Forms.Label();
            this.ZCOutSource4 = new System.Windows.Forms.ComboBox();
            this.ZCOutLevel4 = new System.Windows.Forms.ComboBox();
            this.ZCOutPage4 = new System.Windows.Forms.ComboBox();
            this.ZCOutPriority4 = new System.Windows.Forms.ComboBox();
            this.OutputZonePanel3 = new System.Windows.Forms.Panel();
            this.ZCOutSource3 = new System.Windows.Forms.ComboBox();
            this.ZCOutLevel3 = new System.Windows.Forms.ComboBox();
            this.ZCOutPage3 = new System.Windows.Forms.ComboBox();
            this.ZCOutPriority3 = new System.Windows.Forms.ComboBox();
            this.ZCOutputText3 = new System.Windows.Forms.Label();
            this.OutputZonePanel2 = new System.Windows.Forms.Panel();
            this.ZCOutputText2 = new System.Windows.Forms.Label();
            this.ZCOutSource2 = new System.Windows.Forms.ComboBox();
            this.ZCOutLevel2 = new System.Windows.Forms.ComboBox();
            this.ZCOutPage2 = new System.Windows.Forms.ComboBox();
            this.ZCOutPriority2 = new System.Windows.Forms.ComboBox();
            this.OutputZonePanel1 = new System.Windows.Forms.Panel();
            this.ZCOutputText1 = new System.Windows.Forms.Label();
            this.ZCOutSource1 = new System.Windows.Forms.ComboBox();
            this.ZCOutLevel1 = new System.Windows.Forms.ComboBox();
            this.ZCOutPage1 = new System.Windows.Forms.ComboBox();
            this.ZCOutPriority1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.RoutingPageFrame = new VALVAVEL.telvero.Controls.Frame();
            this.FrontPanelSetup = new ScbSoftware.Windows.Forms.WizardTabPage();
            this.FPZonePanel5 = new System.Windows.Forms.Panel();
            this.FrontPanelTB5 = new System.Windows.Forms.Label();
            this.FPZone5SourceCB1 = new System.Windows.Forms.CheckBox();
            this.FPZ5MuteEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ5LevelEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ5SourceEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB2 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB6 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB5 = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.FPZone5SourceCB10 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB9 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB7 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB8 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB12 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB11 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMinLabel5 = new System.Windows.Forms.Label();
            this.FrontPanelMinSlider5 = new VALVAVEL.telvero.Controls.Slider();
            this.FrontPanelMaxSlider5 = new VALVAVEL.telvero.Controls.Slider();
            this.FPZone5SourceCB4 = new System.Windows.Forms.CheckBox();
            this.FPZone5SourceCB3 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMaxLabel5 = new System.Windows.Forms.Label();
            this.FPZonePanel6 = new System.Windows.Forms.Panel();
            this.FrontPanelTB6 = new System.Windows.Forms.Label();
            this.FPZone6SourceCB1 = new System.Windows.Forms.CheckBox();
            this.FPZ6MuteEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ6LevelEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ6SourceEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB2 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB6 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB5 = new System.Windows.Forms.CheckBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.FPZone6SourceCB10 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB9 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB7 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB8 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB12 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB11 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMinLabel6 = new System.Windows.Forms.Label();
            this.FrontPanelZoneMaxLabel6 = new System.Windows.Forms.Label();
            this.FrontPanelMinSlider6 = new VALVAVEL.telvero.Controls.Slider();
            this.FrontPanelMaxSlider6 = new VALVAVEL.telvero.Controls.Slider();
            this.FPZone6SourceCB4 = new System.Windows.Forms.CheckBox();
            this.FPZone6SourceCB3 = new System.Windows.Forms.CheckBox();
            this.FPPageFP2 = new System.Windows.Forms.Panel();
            this.FPPage2CB6 = new System.Windows.Forms.CheckBox();
            this.FPPage2CB5 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.FPPage2Enable = new System.Windows.Forms.CheckBox();
            this.FPPage2CB4 = new System.Windows.Forms.CheckBox();
            this.FPPage2CB3 = new System.Windows.Forms.CheckBox();
            this.FPPage2CB2 = new System.Windows.Forms.CheckBox();
            this.FPPage2CB1 = new System.Windows.Forms.CheckBox();
            this.FPPageUD2 = new System.Windows.Forms.DomainUpDown();
            this.FPPageFP1 = new System.Windows.Forms.Panel();
            this.FPPage1CB6 = new System.Windows.Forms.CheckBox();
            this.FPPage1CB5 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.FPPage1Enable = new System.Windows.Forms.CheckBox();
            this.FPPage1CB4 = new System.Windows.Forms.CheckBox();
            this.FPPage1CB3 = new System.Windows.Forms.CheckBox();
            this.FPPage1CB2 = new System.Windows.Forms.CheckBox();
            this.FPPage1CB1 = new System.Windows.Forms.CheckBox();
            this.FPPageUD1 = new System.Windows.Forms.DomainUpDown();
            this.FPZonePanel3 = new System.Windows.Forms.Panel();
            this.FrontPanelTB3 = new System.Windows.Forms.Label();
            this.FPZone3SourceCB1 = new System.Windows.Forms.CheckBox();
            this.FPZ3MuteEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ3LevelEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ3SourceEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB2 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB6 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB5 = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.FPZone3SourceCB10 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB9 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB7 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB8 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB12 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB11 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMinLabel3 = new System.Windows.Forms.Label();
            this.FrontPanelMinSlider3 = new VALVAVEL.telvero.Controls.Slider();
            this.FrontPanelMaxSlider3 = new VALVAVEL.telvero.Controls.Slider();
            this.FPZone3SourceCB4 = new System.Windows.Forms.CheckBox();
            this.FPZone3SourceCB3 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMaxLabel3 = new System.Windows.Forms.Label();
            this.FPZonePanel4 = new System.Windows.Forms.Panel();
            this.FrontPanelTB4 = new System.Windows.Forms.Label();
            this.FPZone4SourceCB1 = new System.Windows.Forms.CheckBox();
            this.FPZ4MuteEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ4LevelEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ4SourceEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB2 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB6 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB5 = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.FPZone4SourceCB10 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB9 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB7 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB8 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB12 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB11 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMinLabel4 = new System.Windows.Forms.Label();
            this.FrontPanelZoneMaxLabel4 = new System.Windows.Forms.Label();
            this.FrontPanelMinSlider4 = new VALVAVEL.telvero.Controls.Slider();
            this.FrontPanelMaxSlider4 = new VALVAVEL.telvero.Controls.Slider();
            this.FPZone4SourceCB4 = new System.Windows.Forms.CheckBox();
            this.FPZone4SourceCB3 = new System.Windows.Forms.CheckBox();
            this.FPZonePanel2 = new System.Windows.Forms.Panel();
            this.FPZone2SourceCB4 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB3 = new System.Windows.Forms.CheckBox();
            this.FrontPanelTB2 = new System.Windows.Forms.Label();
            this.FPZone2SourceCB1 = new System.Windows.Forms.CheckBox();
            this.FPZ2MuteEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ2LevelEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ2SourceEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB2 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB6 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB5 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.FPZone2SourceCB10 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB9 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB7 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB8 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB12 = new System.Windows.Forms.CheckBox();
            this.FPZone2SourceCB11 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMinLabel2 = new System.Windows.Forms.Label();
            this.FrontPanelZoneMaxLabel2 = new System.Windows.Forms.Label();
            this.FrontPanelMinSlider2 = new VALVAVEL.telvero.Controls.Slider();
            this.FrontPanelMaxSlider2 = new VALVAVEL.telvero.Controls.Slider();
            this.FPZonePanel1 = new System.Windows.Forms.Panel();
            this.FPZone1SourceCB1 = new System.Windows.Forms.CheckBox();
            this.FPZ1MuteEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ1LevelEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZ1SourceEnableCB = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB2 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB6 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB5 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.FPZone1SourceCB10 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB9 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB7 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB8 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB12 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB11 = new System.Windows.Forms.CheckBox();
            this.FrontPanelZoneMinLabel1 = new System.Windows.Forms.Label();
            this.FrontPanelZoneMaxLabel1 = new System.Windows.Forms.Label();
            this.FrontPanelMinSlider1 = new VALVAVEL.telvero.Controls.Slider();
            this.FrontPanelMaxSlider1 = new VALVAVEL.telvero.Controls.Slider();
            this.FrontPanelTB1 = new System.Windows.Forms.Label();
            this.FPZone1SourceCB4 = new System.Windows.Forms.CheckBox();
            this.FPZone1SourceCB3 = new System.Windows.Forms.CheckBox();
            this.frame5 = new VALVAVEL.telvero.Controls.Frame();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ZCAddress12 = new System.Windows.Forms.Label();
            this.ZCAddress11 = new System.Windows.Forms.Label();
            this.ZCAddress10 = new System.Windows.Forms.Label();
            this.ZCAddress9 = new System.Windows.Forms.Label();
            this.ZCAddress8 = new System.Windows.Forms.Label();
            this.ZCAddress7 = new System.Windows.Forms.Label();
            this.ZCAddress6 = new System.Windows.Forms.Label();
            this.ZCAddress5 = new System.Windows.Forms.Label();
            this.ZCAddress4 = new System.Windows.Forms.Label();
            this.ZCAddress3 = new System.Windows.Forms.Label();
            this.ZCAddress2 = new System.Windows.Forms.Label();
            this.ZCAddress1 = new System.Windows.Forms.Label();
            this.ZCSceneST = new System.Windows.Forms.Label();
            this.ZCNameST = new System.Windows.Forms.Label();
            this.ZCTypeST = new System.Windows.Forms.Label();
            this.ZCAddressST = new System.Windows.Forms.Label();
            this.frame3 = new VALVAVEL.telvero.Controls.Frame();
            this.frame6 = new VALVAVEL.telvero.Controls.Frame();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Source.SuspendLayout();
            this.InputPanel1260.SuspendLayout();
            this.ZoneConfig.SuspendLayout();
            this.OutputPanel1260.SuspendLayout();
            this.ZCOutputPanel6.SuspendLayout();
            this.ZCOutputPanel5.SuspendLayout();
            this.ZCOutputPanel4.SuspendLayout();
            this.ZCOutputPanel3.SuspendLayout();
            this.ZCOutputPanel2.SuspendLayout();
            this.ZCOutputPanel1.SuspendLayout();
            this.ZCSetup.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.panel1.SuspendLayout();
            this.S1PagePanel.SuspendLayout();
            this.S2PagePanel.SuspendLayout();
            this.ZCSetupMC1Panel.SuspendLayout();
            this.ZCSetupMC2Panel.SuspendLayout();
            this.ZC1SceneCBPanel.SuspendLayout();
            this.ZCInputControl.SuspendLayout();
            this.InputLevelPanel1260.SuspendLayout();
            this.ZoneControl.SuspendLayout();
            this.OutputRoutingPanel1260.SuspendLayout();
            this.OutputZonePanel6.SuspendLayout();
            this.OutputZonePanel5.SuspendLayout();
            this.OutputZonePanel4.SuspendLayout();
            this.OutputZonePanel3.SuspendLayout();
            this.OutputZonePanel2.SuspendLayout();
            this.OutputZonePanel1.SuspendLayout();
            this.FrontPanelSetup.SuspendLayout();
            this.FPZonePanel5.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.FPZonePanel6.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.FPPageFP2.SuspendLayout();
            this.FPPageFP1.SuspendLayout();
            this.FPZonePanel3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.FPZonePanel4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.FPZonePanel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.FPZonePanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // WizFinal
            // 
            this.WizFinal.BackButtonEnabled = true;
            this.WizFinal.BackButtonText = "< Back";
            this.WizFinal.ButtonLayout = ScbSoftware.Windows.Forms.ButtonLayoutKind.StandardLayout;
            this.WizFinal.CancelButtonEnabled = true;
            this.WizFinal.CancelButtonText = "&Cancel";
            this.WizFinal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WizFinal.FinishButton = true;
            this.WizFinal.FinishButtonEnabled = true;
            this.WizFinal.FinishButtonText = "&Finish";
            this.WizFinal.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.WizFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.WizFinal.HelpButton = false;
            this.WizFinal.HelpButtonEnabled = true;
            this.WizFinal.HelpButtonText = "&Help";
            this.WizFinal.Location = new System.Drawing.Point(0, 0);
            this.WizFinal.Name = "WizFinal";
            this.WizFinal.NextButtonEnabled = true;
            this.WizFinal.NextButtonText = "Next >";
            this.WizFinal.ProcessKeys = false;
            this.WizFinal.SelectedWizardPage = 4;
            this.WizFinal.Size = new System.Drawing.Size(674, 607);
            this.WizFinal.TabIndex = 0;
            this.WizFinal.WizardPages.AddRange(new System.Windows.Forms.TabPage[] {
                                                                                      this.Source,
                                                                                      this.ZoneConfig,
                                                                                      this.ZCSetup,
                                                                                      this.ZCInputControl,
                                                                                      this.ZoneControl,
                                                                                      this.FrontPanelSetup});
            this.WizFinal.PageChanged += new ScbSoftware.Windows.Forms.PageChangedEventHandler(this.WizFinal_PageChanged);
            this.WizFinal.Next += new ScbSoftware.Windows.Forms.WizardEventHandler(this.WizFinal_Next);
            this.WizFinal.Back += new ScbSoftware.Windows.Forms.WizardEventHandler(this.WizFinal_Back);
            this.WizFinal.Finish += new System.EventHandler(this.Finish_Click);
            this.WizFinal.Cancel += new System.EventHandler(this.Cancel_Click);
            // 
            // Source
            // 
            this.Source.BackColor = System.Drawing.Color.MidnightBlue;
            this.Source.Controls.Add(this.SourceStereoCH2);
            this.Source.Controls.Add(this.label11);
            this.Source.Controls.Add(this.CB1InsertCh2);
            this.Source.Controls.Add(this.CB1InsertCh1);
            this.Source.Controls.Add(this.SourceStereoCH4);
            this.Source.Controls.Add(this.SourceStereoCH3);
            this.Source.Controls.Add(this.SourceStereoCH1);
            this.Source.Controls.Add(this.SourceNameTB4);
            this.Source.Controls.Add(this.SourceNameTB3);
            this.Source.Controls.Add(this.SourceNameTB2);
            this.Source.Controls.Add(this.SourceInsertCB2);
            this.Source.Controls.Add(this.SourceNumST4);
            this.Source.Controls.Add(this.SourceNumST3);
            this.Source.Controls.Add(this.SourceNumST2);
            this.Source.Controls.Add(this.SourceNumST1);
            this.Source.Controls.Add(this.SourceInsertST);
            this.Source.Controls.Add(this.SourceInputST);
            this.Source.Controls.Add(this.SourceNameSt);
            this.Source.Controls.Add(this.SourceInsertCB1);
            this.Source.Controls.Add(this.SourceNameTB1);
            this.Source.Controls.Add(this.CB2InsertCh1);
            this.Source.Controls.Add(this.CB2InsertCh2);
            this.Source.Controls.Add(this.SourceNameTB5);
            this.Source.Controls.Add(this.SourceNameTB6);
            this.Source.Controls.Add(this.SourceNumST5);
            this.Source.Controls.Add(this.SourceNumST6);
            this.Source.Controls.Add(this.SourceStereoCH6);
            this.Source.Controls.Add(this.SourceStereoCH5);
            this.Source.Controls.Add(this.InputPanel1260);
            this.Source.Controls.Add(this.frame1);
            this.Source.Header = true;
            this.Source.HeaderBackgroundColor = System.Drawing.Color.White;
            this.Source.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Source.HeaderImage = ((System.Drawing.Image)(resources.GetObject("Source.HeaderImage")));
            this.Source.HeaderImageVisible = true;
            this.Source.HeaderTitle = "ZonePRO Configuration Wizard - Source Configuration";
            this.Source.Location = new System.Drawing.Point(4, 5);
            this.Source.Name = "Source";
            this.Source.PreviousPage = 0;
            this.Source.Size = new System.Drawing.Size(674, 563);
            this.Source.SubTitle = "Enter your source information";
            this.Source.SubTitleFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
            this.Source.TabIndex = 0;
            // 
            // SourceStereoCH2
            // 
            this.SourceStereoCH2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH2.Location = new System.Drawing.Point(209, 184);
            this.SourceStereoCH2.Name = "SourceStereoCH2";
            this.SourceStereoCH2.Size = new System.Drawing.Size(57, 16);
            this.SourceStereoCH2.TabIndex = 111;
            this.SourceStereoCH2.Text = "Stereo";
            this.SourceStereoCH2.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Location = new System.Drawing.Point(452, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 16);
            this.label11.TabIndex = 23;
            this.label11.Text = "Input DSP Insert 2";
            // 
            // CB1InsertCh2
            // 
            this.CB1InsertCh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB1InsertCh2.ItemHeight = 13;
            this.CB1InsertCh2.Location = new System.Drawing.Point(299, 180);
            this.CB1InsertCh2.Name = "CB1InsertCh2";
            this.CB1InsertCh2.Size = new System.Drawing.Size(150, 21);
            this.CB1InsertCh2.TabIndex = 26;
            this.CB1InsertCh2.SelectedIndexChanged += new System.EventHandler(this.CB1InsertCh2_SelectedIndexChanged);
            // 
            // CB1InsertCh1
            // 
            this.CB1InsertCh1.BackColor = System.Drawing.SystemColors.Window;
            this.CB1InsertCh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB1InsertCh1.Location = new System.Drawing.Point(299, 156);
            this.CB1InsertCh1.Name = "CB1InsertCh1";
            this.CB1InsertCh1.Size = new System.Drawing.Size(150, 21);
            this.CB1InsertCh1.TabIndex = 24;
            this.CB1InsertCh1.SelectedIndexChanged += new System.EventHandler(this.CB1InsertCh1_SelectedIndexChanged);
            // 
            // SourceStereoCH4
            // 
            this.SourceStereoCH4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH4.Location = new System.Drawing.Point(209, 246);
            this.SourceStereoCH4.Name = "SourceStereoCH4";
            this.SourceStereoCH4.Size = new System.Drawing.Size(72, 16);
            this.SourceStereoCH4.TabIndex = 15;
            this.SourceStereoCH4.Text = "Stereo";
            this.SourceStereoCH4.Visible = false;
            this.SourceStereoCH4.CheckedChanged += new System.EventHandler(this.SourceStereoCH4_CheckedChanged_1);
            // 
            // SourceStereoCH3
            // 
            this.SourceStereoCH3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH3.Location = new System.Drawing.Point(209, 222);
            this.SourceStereoCH3.Name = "SourceStereoCH3";
            this.SourceStereoCH3.Size = new System.Drawing.Size(72, 16);
            this.SourceStereoCH3.TabIndex = 12;
            this.SourceStereoCH3.Text = "Stereo";
            this.SourceStereoCH3.CheckedChanged += new System.EventHandler(this.SourceStereoCH3_CheckedChanged_1);
            // 
            // SourceStereoCH1
            // 
            this.SourceStereoCH1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceStereoCH1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceStereoCH1.Location = new System.Drawing.Point(209, 159);
            this.SourceStereoCH1.Name = "SourceStereoCH1";
            this.SourceStereoCH1.Size = new System.Drawing.Size(57, 16);
            this.SourceStereoCH1.TabIndex = 7;
            this.SourceStereoCH1.Text = "Stereo";
            this.SourceStereoCH1.CheckedChanged += new System.EventHandler(this.SourceStereoCH1_CheckedChanged_1);
            // 
            // SourceNameTB4
            // 
            this.SourceNameTB4.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB4.Location = new System.Drawing.Point(136, 243);
            this.SourceNameTB4.MaxLength = 9;
            this.SourceNameTB4.Name = "SourceNameTB4";
            this.SourceNameTB4.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB4.TabIndex = 14;
            this.SourceNameTB4.Text = "RCA 2";
            this.SourceNameTB4.Leave += new System.EventHandler(this.SourceNameTB4_Leave);
            // 
            // SourceNameTB3
            // 
            this.SourceNameTB3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB3.Location = new System.Drawing.Point(136, 219);
            this.SourceNameTB3.MaxLength = 9;
            this.SourceNameTB3.Name = "SourceNameTB3";
            this.SourceNameTB3.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB3.TabIndex = 11;
            this.SourceNameTB3.Text = "RCA 1";
            this.SourceNameTB3.Leave += new System.EventHandler(this.SourceNameTB3_Leave);
            // 
            // SourceNameTB2
            // 
            this.SourceNameTB2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB2.Location = new System.Drawing.Point(136, 180);
            this.SourceNameTB2.MaxLength = 9;
            this.SourceNameTB2.Name = "SourceNameTB2";
            this.SourceNameTB2.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB2.TabIndex = 9;
            this.SourceNameTB2.Text = "Mic/Line2";
            this.SourceNameTB2.Leave += new System.EventHandler(this.SourceNameTB2_Leave);
            // 
            // SourceInsertCB2
            // 
            this.SourceInsertCB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SourceInsertCB2.ItemHeight = 13;
            this.SourceInsertCB2.Items.AddRange(new object[] {
                                                                 "Notch Filter",
                                                                 "Automatic Gain Control",
                                                                 "Compressor",
                                                                 "SubHarmonic Synth",
                                                                 "Gate",
                                                                 "DeEsser",
                                                                 "Wire"});
            this.SourceInsertCB2.Location = new System.Drawing.Point(299, 180);
            this.SourceInsertCB2.Name = "SourceInsertCB2";
            this.SourceInsertCB2.Size = new System.Drawing.Size(150, 21);
            this.SourceInsertCB2.TabIndex = 72;
            // 
            // SourceNumST4
            // 
            this.SourceNumST4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST4.Location = new System.Drawing.Point(67, 247);
            this.SourceNumST4.Name = "SourceNumST4";
            this.SourceNumST4.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST4.TabIndex = 13;
            this.SourceNumST4.Text = "S2";
            // 
            // SourceNumST3
            // 
            this.SourceNumST3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST3.Location = new System.Drawing.Point(67, 223);
            this.SourceNumST3.Name = "SourceNumST3";
            this.SourceNumST3.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST3.TabIndex = 10;
            this.SourceNumST3.Text = "S1";
            // 
            // SourceNumST2
            // 
            this.SourceNumST2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST2.Location = new System.Drawing.Point(67, 184);
            this.SourceNumST2.Name = "SourceNumST2";
            this.SourceNumST2.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST2.TabIndex = 8;
            this.SourceNumST2.Text = "ML2";
            // 
            // SourceNumST1
            // 
            this.SourceNumST1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNumST1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNumST1.Location = new System.Drawing.Point(67, 160);
            this.SourceNumST1.Name = "SourceNumST1";
            this.SourceNumST1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SourceNumST1.Size = new System.Drawing.Size(62, 16);
            this.SourceNumST1.TabIndex = 5;
            this.SourceNumST1.Text = "ML1";
            // 
            // SourceInsertST
            // 
            this.SourceInsertST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceInsertST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceInsertST.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceInsertST.Location = new System.Drawing.Point(299, 132);
            this.SourceInsertST.Name = "SourceInsertST";
            this.SourceInsertST.Size = new System.Drawing.Size(121, 16);
            this.SourceInsertST.TabIndex = 22;
            this.SourceInsertST.Text = "Input DSP Insert 1";
            // 
            // SourceInputST
            // 
            this.SourceInputST.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceInputST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceInputST.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceInputST.Location = new System.Drawing.Point(67, 132);
            this.SourceInputST.Name = "SourceInputST";
            this.SourceInputST.Size = new System.Drawing.Size(40, 16);
            this.SourceInputST.TabIndex = 3;
            this.SourceInputST.Text = "Inputs";
            // 
            // SourceNameSt
            // 
            this.SourceNameSt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
            this.SourceNameSt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.SourceNameSt.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.SourceNameSt.Location = new System.Drawing.Point(135, 132);
            this.SourceNameSt.Name = "SourceNameSt";
            this.SourceNameSt.Size = new System.Drawing.Size(104, 16);
            this.SourceNameSt.TabIndex = 4;
            this.SourceNameSt.Text = "Name";
            // 
            // SourceInsertCB1
            // 
            this.SourceInsertCB1.BackColor = System.Drawing.SystemColors.Window;
            this.SourceInsertCB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SourceInsertCB1.Items.AddRange(new object[] {
                                                                 "Notch Filter",
                                                                 "Automatic Gain Control",
                                                                 "Compressor",
                                                                 "SubHarmonic Synth",
                                                                 "Gate",
                                                                 "DeEsser",
                                                                 "Wire"});
            this.SourceInsertCB1.Location = new System.Drawing.Point(299, 156);
            this.SourceInsertCB1.Name = "SourceInsertCB1";
            this.SourceInsertCB1.Size = new System.Drawing.Size(150, 21);
            this.SourceInsertCB1.TabIndex = 62;
            // 
            // SourceNameTB1
            // 
            this.SourceNameTB1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SourceNameTB1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.SourceNameTB1.Location = new System.Drawing.Point(136, 156);
            this.SourceNameTB1.MaxLength = 9;
            this.SourceNameTB1.Name = "SourceNameTB1";
            this.SourceNameTB1.Size = new System.Drawing.Size(64, 21);
            this.SourceNameTB1.TabIndex = 6;
            this.SourceNameTB1.Text = "Mic/Line1";
            this.SourceNameTB1.Leave += new System.EventHandler(this.SourceNameTB1_Leave);
            // 
            // CB2InsertCh1
            // 
            this.CB2InsertCh1.BackColor = System.Drawing.SystemColors.Window;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
        }
	}
}
