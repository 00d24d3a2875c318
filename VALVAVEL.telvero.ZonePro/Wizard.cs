/*
 * Declares the control fields of one part of the partial Wizard form. These are five ScbSoftware
 * wizard tab pages, the public AdvancedWizard field WizFinal, and numbered families of check
 * boxes, combo boxes, sliders, up-down boxes, text boxes, labels, panels and frames. No method or
 * initializer is declared here, so each field holds null until code elsewhere in the same partial
 * class assigns a control to it. Every part of a partial class forms one type, so the other Wizard
 * parts use these private fields directly by name. Each numbered control is its own field rather
 * than an array element, so code that handles index n must name every matching field.
 */
#region Using directives

using System;
using System.Collections;
using System.Windows.Forms;

using ScbSoftware.Windows.Forms;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero;

#endregion

namespace VALVAVEL.telvero.ZonePro
{
	#region Wiz Helper
	public partial class Wizard : System.Windows.Forms.Form
	{
		#region Console components

		/// <summary>
		/// Fields named labelN carry only a number, and nothing in this list ties a label number to
		/// a control family. Search the other Wizard parts for the exact name before reusing or
		/// removing one.
		/// </summary>
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Panel ZCSetupMC1Panel;
		private System.Windows.Forms.Panel ZCSetupMC2Panel;
		/// <summary>
		/// ZCSetupZoneCBPanel1 to ZCSetupZoneCBPanel12 are twelve panels.
		/// ZCSetupCB&lt;n&gt;Z_&lt;m&gt; forms twelve groups, n = 1..12, of six check boxes each, m
		/// = 1..6, making 72 boxes. For example, ZCSetupCB4Z_2 is box 2 of group 4. The groups are
		/// not listed in order: group 1 ascends, group 2 descends, and groups 12 down to 3 follow.
		/// ZCSetupCB3Z_6 and ZCSetupCB12Z_5 are declared apart, further down. Count the boxes by
		/// name, not by their position in this list.
		/// </summary>
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel1;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_6;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel2;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_1;
		/// <summary>
		/// Panels 3 to 12 are declared as one block, while their check boxes come later. A panel's
		/// field and its boxes' fields are therefore not next to each other.
		/// </summary>
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel3;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel4;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel5;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel6;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel7;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel8;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel9;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel10;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel11;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel12;
		/// <summary>
		/// Group 12 lists boxes 6, 4, 3, 2 and 1 here. Its fifth box, ZCSetupCB12Z_5, is declared
		/// further down next to ZCSetupCB3Z_6.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_1;
		/// <summary>
		/// Group 3 lists only boxes 5 down to 1 here. ZCSetupCB3Z_6, its sixth box, is declared
		/// further down.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_1;
		private System.Windows.Forms.Label ZCSetupZoneLabel;
		/// <summary>
		/// ZCSetupCBMic1_&lt;k&gt; and ZCSetupCBMic2_&lt;k&gt; are two rows of twelve check boxes,
		/// k = 1..12. Row 1 is declared in ascending order and row 2 from 12 down to 2.
		/// ZCSetupCBMic2_1 is declared much later, beside the Source tab page field.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_1;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_2;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_3;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_4;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_5;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_6;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_7;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_8;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_9;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_10;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_11;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_12;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_12;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_11;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_10;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_9;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_8;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_7;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_6;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_5;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_4;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_3;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_2;
		/// <summary>
		/// These two boxes complete groups 3 and 12 above. With them, each of the twelve groups has
		/// boxes Z_1 to Z_6.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_5;
		/// <summary>
		/// FrontPanelTB1 to FrontPanelTB4 are declared as Label, not TextBox. Code can set their
		/// Text, but the user cannot type into them. The front-panel zone controls come in four
		/// sets, z = 1..4. Each set has six source check boxes FPZone&lt;z&gt;SourceCB1..CB6, three
		/// enable boxes (FPZ&lt;z&gt;MuteEnableCB, FPZ&lt;z&gt;LevelEnableCB and
		/// FPZ&lt;z&gt;SourceEnableCB) and a panel FPZonePanel&lt;z&gt;. Zone 2's set is declared
		/// first.
		/// </summary>
		private System.Windows.Forms.Label FrontPanelTB2;
		private System.Windows.Forms.CheckBox FPZone2SourceCB1;
		private System.Windows.Forms.CheckBox FPZ2MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ2LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ2SourceEnableCB;
		private System.Windows.Forms.CheckBox FPZone2SourceCB2;
		private System.Windows.Forms.CheckBox FPZone2SourceCB6;
		private System.Windows.Forms.CheckBox FPZone2SourceCB5;
		private System.Windows.Forms.Panel FPZonePanel2;
		/// <summary>
		/// Zone 1's source boxes are declared in the order 1, 2, 6, 5, then 4 and 3 after the group
		/// box. This is the same split order that zone 2 uses.
		/// </summary>
		private System.Windows.Forms.CheckBox FPZone1SourceCB1;
		private System.Windows.Forms.CheckBox FPZ1MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ1LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ1SourceEnableCB;
		private System.Windows.Forms.CheckBox FPZone1SourceCB2;
		private System.Windows.Forms.CheckBox FPZone1SourceCB6;
		private System.Windows.Forms.CheckBox FPZone1SourceCB5;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label FrontPanelTB1;
		private System.Windows.Forms.CheckBox FPZone1SourceCB4;
		private System.Windows.Forms.CheckBox FPZone1SourceCB3;
		private System.Windows.Forms.Panel FPZonePanel1;
		/// <summary>
		/// ZCOutSource2 belongs to the per-output ZCOut family further down, n = 1..6. It is
		/// declared here, between the zone 1 and zone 2 front-panel boxes.
		/// </summary>
		private System.Windows.Forms.ComboBox ZCOutSource2;
		/// <summary>
		/// These two boxes complete zone 2's set, FPZone2SourceCB1 to FPZone2SourceCB6.
		/// </summary>
		private System.Windows.Forms.CheckBox FPZone2SourceCB4;
		private System.Windows.Forms.CheckBox FPZone2SourceCB3;
		/// <summary>
		/// FrontPanelMinSlider&lt;z&gt; and FrontPanelMaxSlider&lt;z&gt; form one pair for each z =
		/// 1..4. They use the program's own Slider type from VALVAVEL.telvero.Controls, not a
		/// Windows Forms TrackBar. Their value range and events are whatever that class defines, so
		/// check it before setting bounds.
		/// </summary>
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider1;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider1;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider2;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider2;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider3;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider3;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider4;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider4;
		/// <summary>
		/// ZCSetupUDBA1 to ZCSetupUDBA12 are DomainUpDown boxes, one per index 1..12. A
		/// DomainUpDown steps through the objects in its Items collection and reports the choice
		/// through Text and SelectedIndex. Its possible values are therefore the items placed in
		/// it, not a numeric range. An empty Items collection leaves nothing to step through.
		/// </summary>
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA1;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA2;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA3;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA4;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA5;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA6;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA7;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA8;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA9;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA10;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA11;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA12;
		/// <summary>
		/// These are eight labels, a Max and a Min for each index 1..4, the same indices the
		/// front-panel slider pairs use. They are declared out of order: Max1, Min1, Max2, Min2,
		/// Min3, Min4, Max3, Max4.
		/// </summary>
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel1;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel1;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel2;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel2;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel3;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel4;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel3;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel4;
		/// <summary>
		/// ZCSetupSourcePanel is a single panel. The twelve check boxes ZCSetupCBSrc_&lt;k&gt;, k =
		/// 1..12, follow it in descending order.
		/// </summary>
		private System.Windows.Forms.Panel ZCSetupSourcePanel;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_12;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_11;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_10;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_9;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_8;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_7;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_6;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_5;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_4;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_3;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_2;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_1;
		/// <summary>
		/// There are two page sets with the same shape, p = 1 and 2. Each has an enable check box
		/// FPPage&lt;p&gt;Enable, a panel FPPageFP&lt;p&gt;, four check boxes
		/// FPPage&lt;p&gt;CB1..CB4 and a DomainUpDown FPPageUD&lt;p&gt;. Set 1 lists its enable box
		/// before its panel; set 2 lists the panel first.
		/// </summary>
		private System.Windows.Forms.CheckBox FPPage1Enable;
		private System.Windows.Forms.Panel FPPageFP1;
		private System.Windows.Forms.CheckBox FPPage1CB4;
		private System.Windows.Forms.CheckBox FPPage1CB3;
		private System.Windows.Forms.CheckBox FPPage1CB2;
		private System.Windows.Forms.CheckBox FPPage1CB1;
		private System.Windows.Forms.DomainUpDown FPPageUD1;
		private System.Windows.Forms.Panel FPPageFP2;
		private System.Windows.Forms.CheckBox FPPage2Enable;
		private System.Windows.Forms.CheckBox FPPage2CB4;
		private System.Windows.Forms.CheckBox FPPage2CB3;
		private System.Windows.Forms.CheckBox FPPage2CB2;
		private System.Windows.Forms.CheckBox FPPage2CB1;
		private System.Windows.Forms.DomainUpDown FPPageUD2;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		/// <summary>
		/// There are four mirror check boxes, FPMuteZ1Mirror to FPMuteZ4Mirror. They use the same
		/// indices 1..4 as the front-panel zone sets, and the single panel SceneMutePanel follows
		/// them.
		/// </summary>
		private System.Windows.Forms.CheckBox FPMuteZ1Mirror;
		private System.Windows.Forms.CheckBox FPMuteZ2Mirror;
		private System.Windows.Forms.CheckBox FPMuteZ3Mirror;
		private System.Windows.Forms.CheckBox FPMuteZ4Mirror;
		private System.Windows.Forms.Panel SceneMutePanel;
		private System.Windows.Forms.Label label32;
		/// <summary>
		/// ZCSliderPanel1 to ZCSliderPanel11 are declared here and ZCSliderPanel12 further down,
		/// giving twelve slider panels. Each index n = 1..12 also has a Slider pair,
		/// ZCSetupMin&lt;n&gt; and ZCSetupMax&lt;n&gt;. The pairs for 2 to 12 follow here.
		/// ZCSetupMax1 and ZCSetupMin1 are declared later, separated by other fields.
		/// </summary>
		private System.Windows.Forms.Panel ZCSliderPanel1;
		private System.Windows.Forms.Panel ZCSliderPanel2;
		private System.Windows.Forms.Panel ZCSliderPanel3;
		private System.Windows.Forms.Panel ZCSliderPanel4;
		private System.Windows.Forms.Panel ZCSliderPanel5;
		private System.Windows.Forms.Panel ZCSliderPanel6;
		private System.Windows.Forms.Panel ZCSliderPanel7;
		private System.Windows.Forms.Panel ZCSliderPanel8;
		private System.Windows.Forms.Panel ZCSliderPanel9;
		private System.Windows.Forms.Panel ZCSliderPanel10;
		private System.Windows.Forms.Panel ZCSliderPanel11;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		/// <summary>
		/// Two numbered labels are declared just before each min/max pair. Their numbers do not
		/// follow the pair index: pair 4 sits after label37 and label40, and pair 1 after label38
		/// and label39. Within a pair, the Min and Max order also alternates.
		/// </summary>
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin2;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax2;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax3;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin3;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label40;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin4;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax4;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax5;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin5;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin6;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax6;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax7;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin7;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin8;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax8;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax9;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin9;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin10;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax10;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax11;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin11;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin12;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax12;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		/// <summary>
		/// ZCSetupMax1 is declared here. Its partner ZCSetupMin1 comes further down, after the ZC5
		/// scene controls.
		/// </summary>
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax1;
		private System.Windows.Forms.Panel ZCSliderPanel12;
		/// <summary>
		/// Frame is the program's own control type from VALVAVEL.telvero.Controls. Seven Frame
		/// fields are declared in this list: these two, plus frame1, frame2, frame3, frame5 and
		/// frame6.
		/// </summary>
		private VALVAVEL.telvero.Controls.Frame ZCPanelFrame;
		private VALVAVEL.telvero.Controls.Frame RoutingPageFrame;
		/// <summary>
		/// ZC5ActiveHighRB and ZCActiveLowRB are RadioButtons. With AutoCheck on, which is the
		/// Windows Forms default, checking one radio button clears the others in the same parent
		/// container. These two act as a single either-or choice only while they share a container.
		/// </summary>
		private System.Windows.Forms.Panel ZC5ConfigPanel;
		private System.Windows.Forms.RadioButton ZC5ActiveHighRB;
		private System.Windows.Forms.RadioButton ZCActiveLowRB;
		private System.Windows.Forms.CheckBox ZC5MuteAllCB;
		private System.Windows.Forms.Label ZC5SceneTitle;
		private System.Windows.Forms.Panel ZC1SceneCBPanel;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin1;
		/// <summary>
		/// One ToolTip component can supply hover text for any number of controls through
		/// SetToolTip. A single field therefore covers the whole form.
		/// </summary>
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// Group boxes 1, 2 and 7 to 20 are declared as one block here. Group boxes 3 to 6 are
		/// declared elsewhere in the list.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.GroupBox groupBox20;
		/// <summary>
		/// This completes the second row of twelve, ZCSetupCBMic2_1 to ZCSetupCBMic2_12.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_1;
		/// <summary>
		/// Source is one of five WizardTabPage fields from ScbSoftware.Windows.Forms; the others
		/// are ZoneConfig, ZoneControl, ZCSetup and FrontPanelSetup. The per-source fields follow
		/// it: SourceNameTB1 to SourceNameTB10 and SourceNumST1 to SourceNumST10, declared mostly
		/// from 10 down to 1.
		/// </summary>
		private ScbSoftware.Windows.Forms.WizardTabPage Source;
		private System.Windows.Forms.TextBox SourceNameTB10;
		private System.Windows.Forms.Label SourceNumST10;
		private System.Windows.Forms.CheckBox SourceStereoCH9;
		private System.Windows.Forms.TextBox SourceNameTB9;
		private System.Windows.Forms.Label SourceNumST9;
		private System.Windows.Forms.CheckBox SourceStereoCH8;
		private System.Windows.Forms.TextBox SourceNameTB8;
		private System.Windows.Forms.Label SourceNumST8;
		private System.Windows.Forms.CheckBox SourceStereoCH7;
		private System.Windows.Forms.TextBox SourceNameTB7;
		private System.Windows.Forms.Label SourceNumST7;
		/// <summary>
		/// Stereo check boxes are declared for sources 1 and 3 to 9, eight in all. This is not one
		/// box for each of the ten SourceNameTB fields, so index-based code must not assume a
		/// stereo box exists for every source number.
		/// </summary>
		private System.Windows.Forms.CheckBox SourceStereoCH6;
		private System.Windows.Forms.CheckBox SourceStereoCH5;
		private System.Windows.Forms.CheckBox SourceStereoCH4;
		private System.Windows.Forms.CheckBox SourceStereoCH3;
		private System.Windows.Forms.CheckBox SourceStereoCH1;
		private System.Windows.Forms.TextBox SourceNameTB6;
		private System.Windows.Forms.TextBox SourceNameTB5;
		private System.Windows.Forms.TextBox SourceNameTB4;
		private System.Windows.Forms.TextBox SourceNameTB3;
		private System.Windows.Forms.TextBox SourceNameTB2;
		/// <summary>
		/// SourceInsertCB1 and SourceInsertCB2 are the only two source insert combo boxes.
		/// SourceInsertST, SourceInputST and SourceNameSt are single labels declared between them.
		/// </summary>
		private System.Windows.Forms.ComboBox SourceInsertCB2;
		private System.Windows.Forms.Label SourceNumST6;
		private System.Windows.Forms.Label SourceNumST5;
		private System.Windows.Forms.Label SourceNumST4;
		private System.Windows.Forms.Label SourceNumST3;
		private System.Windows.Forms.Label SourceNumST2;
		private System.Windows.Forms.Label SourceNumST1;
		private System.Windows.Forms.Label SourceInsertST;
		private System.Windows.Forms.Label SourceInputST;
		private System.Windows.Forms.Label SourceNameSt;
		private System.Windows.Forms.ComboBox SourceInsertCB1;
		private System.Windows.Forms.TextBox SourceNameTB1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// ZCAddress&lt;n&gt;, ZCTypeCB&lt;n&gt;, ZCNameTB&lt;n&gt;, ZCSetupCBB&lt;n&gt; and
		/// ZCSetupSrcPan&lt;n&gt; each run n = 1..12. ZCAddressST, ZCTypeST, ZCNameST and ZCSceneST
		/// are single labels with no number.
		/// </summary>
		private System.Windows.Forms.Label ZCAddress12;
		private System.Windows.Forms.Label ZCAddress11;
		private System.Windows.Forms.Label ZCAddress10;
		private System.Windows.Forms.Label ZCAddress9;
		private System.Windows.Forms.Label ZCAddress8;
		private System.Windows.Forms.Label ZCAddress7;
		private System.Windows.Forms.Label ZCAddress6;
		private System.Windows.Forms.Label ZCAddress5;
		private System.Windows.Forms.Label ZCAddress4;
		private System.Windows.Forms.Label ZCAddress3;
		private System.Windows.Forms.Label ZCAddress2;
		private System.Windows.Forms.Label ZCAddress1;
		private System.Windows.Forms.Label ZCSceneST;
		private System.Windows.Forms.Label ZCNameST;
		private System.Windows.Forms.Label ZCTypeST;
		private System.Windows.Forms.Label ZCAddressST;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// There are six output panels, n = 1..6. Each n also has ZCConfigCBInsert&lt;n&gt;,
		/// ZoneConfigNameST&lt;n&gt; and ZoneConfigNameTB&lt;n&gt;. ZCConfigSubCB&lt;n&gt; exists
		/// only for n = 1..5. These sets are declared in the order 1, 5, 6, 2, 3, 4.
		/// </summary>
		private System.Windows.Forms.Panel ZCOutputPanel1;
		private System.Windows.Forms.Panel ZCOutputPanel2;
		private System.Windows.Forms.Panel ZCOutputPanel3;
		private System.Windows.Forms.Panel ZCOutputPanel4;
		private System.Windows.Forms.Panel ZCOutputPanel5;
		private System.Windows.Forms.Panel ZCOutputPanel6;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert1;
		private System.Windows.Forms.ComboBox ZCConfigSubCB1;
		private System.Windows.Forms.Label ZoneConfigNameST1;
		private System.Windows.Forms.TextBox ZoneConfigNameTB1;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert5;
		private System.Windows.Forms.ComboBox ZCConfigSubCB5;
		private System.Windows.Forms.Label ZoneConfigNameST5;
		private System.Windows.Forms.TextBox ZoneConfigNameTB5;
		/// <summary>
		/// Set 6 has an insert box, a name label and a name text box, but no ZCConfigSubCB6.
		/// </summary>
		private System.Windows.Forms.ComboBox ZCConfigCBInsert6;
		private System.Windows.Forms.Label ZoneConfigNameST6;
		private System.Windows.Forms.TextBox ZoneConfigNameTB6;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert2;
		private System.Windows.Forms.ComboBox ZCConfigSubCB2;
		private System.Windows.Forms.Label ZoneConfigNameST2;
		private System.Windows.Forms.TextBox ZoneConfigNameTB2;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert3;
		private System.Windows.Forms.ComboBox ZCConfigSubCB3;
		private System.Windows.Forms.Label ZoneConfigNameST3;
		private System.Windows.Forms.TextBox ZoneConfigNameTB3;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert4;
		private System.Windows.Forms.ComboBox ZCConfigSubCB4;
		private System.Windows.Forms.Label ZoneConfigNameST4;
		private System.Windows.Forms.TextBox ZoneConfigNameTB4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// WizFinal is the only public field in this list. Code outside Wizard can reach the
		/// AdvancedWizard through it, while every other control here stays private to Wizard.
		/// Replacing the object it refers to affects any outside code that holds or reads it.
		/// </summary>
		public ScbSoftware.Windows.Forms.AdvancedWizard WizFinal;
		/// <summary>
		/// Each output n = 1..6 has four combo boxes: ZCOutSource&lt;n&gt;, ZCOutLevel&lt;n&gt;,
		/// ZCOutPage&lt;n&gt; and ZCOutPriority&lt;n&gt;. It also has a panel,
		/// OutputZonePanel&lt;n&gt;, and a label, ZCOutputText&lt;n&gt;. Output 1 lists its source
		/// box last; output 2's source box is declared higher up.
		/// </summary>
		private System.Windows.Forms.ComboBox ZCOutLevel1;
		private System.Windows.Forms.ComboBox ZCOutPage1;
		private System.Windows.Forms.ComboBox ZCOutPriority1;
		private System.Windows.Forms.ComboBox ZCOutSource1;
		private System.Windows.Forms.Panel OutputZonePanel1;
		private System.Windows.Forms.Panel OutputZonePanel2;
		private System.Windows.Forms.ComboBox ZCOutLevel2;
		private System.Windows.Forms.ComboBox ZCOutPage2;
		private System.Windows.Forms.ComboBox ZCOutPriority2;
		private System.Windows.Forms.Panel OutputZonePanel3;
		private System.Windows.Forms.ComboBox ZCOutSource3;
		private System.Windows.Forms.ComboBox ZCOutLevel3;
		private System.Windows.Forms.ComboBox ZCOutPage3;
		private System.Windows.Forms.ComboBox ZCOutPriority3;
		private System.Windows.Forms.Panel OutputZonePanel4;
		private System.Windows.Forms.ComboBox ZCOutSource4;
		private System.Windows.Forms.ComboBox ZCOutLevel4;
		private System.Windows.Forms.ComboBox ZCOutPage4;
		private System.Windows.Forms.ComboBox ZCOutPriority4;
		private System.Windows.Forms.Panel OutputZonePanel5;
		private System.Windows.Forms.ComboBox ZCOutSource5;
		private System.Windows.Forms.ComboBox ZCOutLevel5;
		private System.Windows.Forms.ComboBox ZCOutPage5;
		private System.Windows.Forms.ComboBox ZCOutPriority5;
		private System.Windows.Forms.Panel OutputZonePanel6;
		private System.Windows.Forms.ComboBox ZCOutSource6;
		private System.Windows.Forms.ComboBox ZCOutLevel6;
		private System.Windows.Forms.ComboBox ZCOutPage6;
		private System.Windows.Forms.ComboBox ZCOutPriority6;
		private System.Windows.Forms.Label ZCOutputText1;
		private System.Windows.Forms.Label ZCOutputText2;
		private System.Windows.Forms.Label ZCOutputText3;
		private System.Windows.Forms.Label ZCOutputText4;
		private System.Windows.Forms.Label ZCOutputText5;
		private System.Windows.Forms.Label ZCOutputText6;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Zones 3 and 4 have the same shape as zones 1 and 2, and here they are declared in order.
		/// Each panel comes first, then source boxes 1, 2, 6, 5, 4 and 3. The three enable boxes
		/// for zone 3 and then zone 4 follow after both panels.
		/// </summary>
		private System.Windows.Forms.Label FrontPanelTB3;
		private System.Windows.Forms.Label FrontPanelTB4;
		private System.Windows.Forms.Panel FPZonePanel3;
		private System.Windows.Forms.CheckBox FPZone3SourceCB1;
		private System.Windows.Forms.CheckBox FPZone3SourceCB2;
		private System.Windows.Forms.CheckBox FPZone3SourceCB6;
		private System.Windows.Forms.CheckBox FPZone3SourceCB5;
		private System.Windows.Forms.CheckBox FPZone3SourceCB4;
		private System.Windows.Forms.CheckBox FPZone3SourceCB3;
		private System.Windows.Forms.Panel FPZonePanel4;
		private System.Windows.Forms.CheckBox FPZone4SourceCB1;
		private System.Windows.Forms.CheckBox FPZone4SourceCB2;
		private System.Windows.Forms.CheckBox FPZone4SourceCB6;
		private System.Windows.Forms.CheckBox FPZone4SourceCB5;
		private System.Windows.Forms.CheckBox FPZone4SourceCB4;
		private System.Windows.Forms.CheckBox FPZone4SourceCB3;
		private System.Windows.Forms.CheckBox FPZ3MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ3LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ3SourceEnableCB;
		private System.Windows.Forms.CheckBox FPZ4MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ4LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ4SourceEnableCB;

		/// <summary>
		/// These are four combo boxes in two pairs, CB1InsertCh1/Ch2 and CB2InsertCh1/Ch2. Each
		/// pair is declared with channel 2 first.
		/// </summary>
		private System.Windows.Forms.ComboBox CB1InsertCh2;
		private System.Windows.Forms.ComboBox CB1InsertCh1;
		private System.Windows.Forms.ComboBox CB2InsertCh2;
		private System.Windows.Forms.ComboBox CB2InsertCh1;

		private System.Windows.Forms.PictureBox pictureBox3;

		private System.Windows.Forms.Label label11;
		private VALVAVEL.telvero.Controls.Frame frame2;
		/// <summary>
		/// ZCConfigStereoCheck1 to ZCConfigStereoCheck5 are five check boxes. They are numbered
		/// 1..5 like the ZCConfigSubCB boxes, not 1..6 like the insert boxes.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck1;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck5;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck4;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck3;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck2;
		private VALVAVEL.telvero.Controls.Frame frame3;
		private VALVAVEL.telvero.Controls.Frame frame5;
		/// <summary>
		/// ZoneConfig_BonhamObjects, ZoneControl_BonhamObjects and Source_BonhamObjects are plain
		/// Panels. Their name prefixes match three of the five tab page fields.
		/// </summary>
		private ScbSoftware.Windows.Forms.WizardTabPage ZoneConfig;
		private ScbSoftware.Windows.Forms.WizardTabPage ZoneControl;
		private VALVAVEL.telvero.Controls.Frame frame1;
		private System.Windows.Forms.Panel ZoneConfig_BonhamObjects;
		private System.Windows.Forms.Panel ZoneControl_BonhamObjects;
		private System.Windows.Forms.Panel Source_BonhamObjects;
		private VALVAVEL.telvero.Controls.Frame frame6;
		private ScbSoftware.Windows.Forms.WizardTabPage ZCSetup;
		private ScbSoftware.Windows.Forms.WizardTabPage FrontPanelSetup;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		/// <summary>
		/// ZCSetupCBB12 down to ZCSetupCBB1 are twelve combo boxes. ZCTypeCB and ZCNameTB follow,
		/// each also running 12 down to 1.
		/// </summary>
		private System.Windows.Forms.ComboBox ZCSetupCBB12;
		private System.Windows.Forms.ComboBox ZCSetupCBB11;
		private System.Windows.Forms.ComboBox ZCSetupCBB10;
		private System.Windows.Forms.ComboBox ZCSetupCBB9;
		private System.Windows.Forms.ComboBox ZCSetupCBB8;
		private System.Windows.Forms.ComboBox ZCSetupCBB7;
		private System.Windows.Forms.ComboBox ZCSetupCBB6;
		private System.Windows.Forms.ComboBox ZCSetupCBB5;
		private System.Windows.Forms.ComboBox ZCSetupCBB4;
		private System.Windows.Forms.ComboBox ZCSetupCBB3;
		private System.Windows.Forms.ComboBox ZCSetupCBB2;
		private System.Windows.Forms.ComboBox ZCSetupCBB1;
		private System.Windows.Forms.ComboBox ZCTypeCB12;
		private System.Windows.Forms.ComboBox ZCTypeCB11;
		private System.Windows.Forms.ComboBox ZCTypeCB10;
		private System.Windows.Forms.ComboBox ZCTypeCB9;
		private System.Windows.Forms.ComboBox ZCTypeCB8;
		private System.Windows.Forms.ComboBox ZCTypeCB7;
		private System.Windows.Forms.ComboBox ZCTypeCB6;
		private System.Windows.Forms.ComboBox ZCTypeCB5;
		private System.Windows.Forms.ComboBox ZCTypeCB4;
		private System.Windows.Forms.ComboBox ZCTypeCB3;
		private System.Windows.Forms.ComboBox ZCTypeCB2;
		private System.Windows.Forms.ComboBox ZCTypeCB1;
		private System.Windows.Forms.TextBox ZCNameTB12;
		private System.Windows.Forms.TextBox ZCNameTB11;
		private System.Windows.Forms.TextBox ZCNameTB10;
		private System.Windows.Forms.TextBox ZCNameTB9;
		private System.Windows.Forms.TextBox ZCNameTB8;
		private System.Windows.Forms.TextBox ZCNameTB7;
		private System.Windows.Forms.TextBox ZCNameTB6;
		private System.Windows.Forms.TextBox ZCNameTB5;
		private System.Windows.Forms.TextBox ZCNameTB4;
		private System.Windows.Forms.TextBox ZCNameTB3;
		private System.Windows.Forms.TextBox ZCNameTB2;
		private System.Windows.Forms.TextBox ZCNameTB1;
		/// <summary>
		/// Only one scene check box is declared, ZCSceneCH1. The address, type, name and CBB fields
		/// each run 1..12.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSceneCH1;
		/// <summary>
		/// ZCSetupSrcPan1 to ZCSetupSrcPan12 are twelve panels, declared from 12 down to 1.
		/// </summary>
		private System.Windows.Forms.Panel ZCSetupSrcPan12;
		private System.Windows.Forms.Panel ZCSetupSrcPan11;
		private System.Windows.Forms.Panel ZCSetupSrcPan10;
		private System.Windows.Forms.Panel ZCSetupSrcPan9;
		private System.Windows.Forms.Panel ZCSetupSrcPan8;
		private System.Windows.Forms.Panel ZCSetupSrcPan7;
		private System.Windows.Forms.Panel ZCSetupSrcPan6;
		private System.Windows.Forms.Panel ZCSetupSrcPan5;
		private System.Windows.Forms.Panel ZCSetupSrcPan4;
		private System.Windows.Forms.Panel ZCSetupSrcPan3;
		private System.Windows.Forms.Panel ZCSetupSrcPan2;
		private System.Windows.Forms.Panel ZCSetupSrcPan1;
		/// <summary>
		/// components has the Windows Forms IContainer type. Disposing an IContainer disposes every
		/// component that was added to it, so a component added there needs no separate Dispose
		/// call.
		/// </summary>
		private System.ComponentModel.IContainer components;
#endregion
	}
	#endregion
}
