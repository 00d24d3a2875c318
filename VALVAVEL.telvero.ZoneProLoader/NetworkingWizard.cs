/*
 * Runs a four-page wizard that edits per-user connection settings in the registry, then goes
 * online to discover devices and check their addresses. Moving past the discovery page saves the
 * settings, reconnects with this form's discovery handlers attached, lists the project's nodes as
 * offline rows and starts periodic discovery requests. Discovery replies arrive through
 * ReceiveDiscoInfo and are marshalled to UpdateNodeList, which matches each reply against the rows
 * by unique ID or address and flags duplicate node or IP addresses. Finish, Back from the
 * addressing page and, after settings were saved, Cancel all stop the timer, clear the discovered
 * rows and disconnect with the same handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;

using ScbSoftware.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.ZonePro;

namespace VALVAVEL.telvero.ZoneProLoader
{
	/// <summary>
	/// Requires ShowDialog to be called with the main form as owner, since every network step goes
	/// through the stored main form.
	/// </summary>
	public class NetworkingWizard : Form
	{
		private AdvancedWizard NetWiz;
		private ColumnHeader IPAddressColumn;
		private ColumnHeader StatusColumn;
		private System.Windows.Forms.CheckedListBox COMPortsListBox;
		private System.Windows.Forms.Button buttonEditProxy;
		private System.Windows.Forms.Button buttonRemoveProxy;
		private System.Windows.Forms.Button buttonAddProxy;
		private System.Windows.Forms.ListView ProxyListView;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.CheckBox UseIP;
		private VALVAVEL.telvero.Controls.Frame frame3;
		private System.Windows.Forms.CheckBox UseSerial;
		private System.Windows.Forms.Label label1;
		private VALVAVEL.telvero.Controls.Frame frame1;
		private VALVAVEL.telvero.Controls.Frame frame2;
		private System.Windows.Forms.CheckBox SetTimeCheckBox;
		private System.Windows.Forms.CheckBox GoOnlineCheckBox;
		private System.Windows.Forms.ToolTip NetPropsTooltip;
		private WizardTabPage NetConfigPage;
		private WizardTabPage NetAddressingPage;
		private VALVAVEL.telvero.Controls.Frame frame4;
		private System.Windows.Forms.Label DiscoLabel;
		/// <summary>
		/// Row 0 always stands for the local application and is never removed; rows 1 onward are
		/// project nodes and discovered devices.
		/// </summary>
		private System.Windows.Forms.ListView NodeListView;
		private System.Windows.Forms.ColumnHeader NodeAddressColumn;
		private System.Windows.Forms.ColumnHeader SerialNumberColumn;
		private System.Windows.Forms.ImageList NetworkingImages;
		private System.Windows.Forms.Button ChangeAddressButton;
		private System.Windows.Forms.Button LocateNodeButton;
		/// <summary>
		/// Fires every 10000 ms (10 s) while the addressing page is active, each tick re-sending
		/// the discovery request.
		/// </summary>
		private System.Windows.Forms.Timer DiscoTimer;
		private WizardTabPage WelcomePage;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private VALVAVEL.telvero.Controls.Frame frame5;
		private WizardTabPage NetDiscoveryPage;
		private System.Windows.Forms.Label label8;
		private VALVAVEL.telvero.Controls.Frame frame6;
		private System.Windows.Forms.Label label6;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Set only in ShowDialog; handlers that connect, disconnect or change addresses use it
		/// without a null check.
		/// </summary>
		private MainForm _MainForm;
		/// <summary>
		/// Set when UpdateNodeList or the conflict recount in ChangeAddressButton_Click finds a
		/// duplicate node or IP address; checked on Finish and Cancel to warn the user.
		/// </summary>
		private bool _AddressConflict;
		private System.Windows.Forms.Button buttonAdvanced;
		private System.Windows.Forms.Label labelProxy;
        private CheckBox SuppressTCPWarning;
        /// <summary>
        /// Becomes true only in SaveNetworkConfig, which is also the step just before the wizard
        /// connects, so Cancel uses it to decide whether a disconnect is needed.
        /// </summary>
        private bool _PropertiesChanged;
        /// <summary>
        /// The project node of each offline row NetWiz_Next adds, kept with the row that stands
        /// for it when rows are merged, so removing rows does not shift the pairing.
        /// </summary>
        private System.Collections.Hashtable _RowNodes = new System.Collections.Hashtable();

		/// <summary>
		/// Drops the first pageNum pages so the wizard can open part-way through; for example
		/// pageNum 3 leaves only the addressing page.
		/// </summary>
		public NetworkingWizard( int pageNum )
		{
			InitializeComponent();

			for ( ; pageNum > 0; --pageNum )
			{
				NetWiz.WizardPages.RemoveAt( 0 );
			}

			// With a single page left there is nowhere to move, so both navigation buttons are
			// turned off.
			if ( NetWiz.WizardPages.Count == 1 )
			{
				NetWiz.BackButtonEnabled = false;
				NetWiz.NextButtonEnabled = false;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//=================== Windows Designer ==================================================
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetworkingWizard));
			System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new System.Windows.Forms.ListViewItem.ListViewSubItem[]{new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "51", System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))), new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "ZonePRO Designer", System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)))), new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "(local)"), new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "N/A")}, 0);
			this.NetWiz = new ScbSoftware.Windows.Forms.AdvancedWizard();
			this.WelcomePage = new ScbSoftware.Windows.Forms.WizardTabPage();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.frame5 = new VALVAVEL.telvero.Controls.Frame();
			this.NetConfigPage = new ScbSoftware.Windows.Forms.WizardTabPage();
			this.SuppressTCPWarning = new System.Windows.Forms.CheckBox();
			this.buttonAdvanced = new System.Windows.Forms.Button();
			this.COMPortsListBox = new System.Windows.Forms.CheckedListBox();
			this.buttonEditProxy = new System.Windows.Forms.Button();
			this.buttonRemoveProxy = new System.Windows.Forms.Button();
			this.buttonAddProxy = new System.Windows.Forms.Button();
			this.labelProxy = new System.Windows.Forms.Label();
			this.ProxyListView = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.NetworkingImages = new System.Windows.Forms.ImageList(this.components);
			this.UseIP = new System.Windows.Forms.CheckBox();
			this.frame3 = new VALVAVEL.telvero.Controls.Frame();
			this.UseSerial = new System.Windows.Forms.CheckBox();
			this.SetTimeCheckBox = new System.Windows.Forms.CheckBox();
			this.GoOnlineCheckBox = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.frame1 = new VALVAVEL.telvero.Controls.Frame();
			this.frame2 = new VALVAVEL.telvero.Controls.Frame();
			this.NetDiscoveryPage = new ScbSoftware.Windows.Forms.WizardTabPage();
			this.label6 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.frame6 = new VALVAVEL.telvero.Controls.Frame();
			this.NetAddressingPage = new ScbSoftware.Windows.Forms.WizardTabPage();
			this.LocateNodeButton = new System.Windows.Forms.Button();
			this.ChangeAddressButton = new System.Windows.Forms.Button();
			this.NodeListView = new System.Windows.Forms.ListView();
			this.NodeAddressColumn = new System.Windows.Forms.ColumnHeader();
			this.SerialNumberColumn = new System.Windows.Forms.ColumnHeader();
			this.IPAddressColumn = new System.Windows.Forms.ColumnHeader();
			this.StatusColumn = new System.Windows.Forms.ColumnHeader();
			this.DiscoLabel = new System.Windows.Forms.Label();
			this.frame4 = new VALVAVEL.telvero.Controls.Frame();
			this.NetPropsTooltip = new System.Windows.Forms.ToolTip(this.components);
			this.DiscoTimer = new System.Windows.Forms.Timer(this.components);
			this.WelcomePage.SuspendLayout();
			this.NetConfigPage.SuspendLayout();
			this.NetDiscoveryPage.SuspendLayout();
			this.NetAddressingPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// NetWiz
			// 
			this.NetWiz.BackButtonEnabled = true;
			this.NetWiz.BackButtonText = "< Back";
			this.NetWiz.ButtonLayout = ScbSoftware.Windows.Forms.ButtonLayoutKind.WindowsInstaller;
			this.NetWiz.CancelButtonEnabled = true;
			this.NetWiz.CancelButtonText = "&Cancel";
			this.NetWiz.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NetWiz.FinishButton = true;
			this.NetWiz.FinishButtonEnabled = true;
			this.NetWiz.FinishButtonText = "&Finish";
			this.NetWiz.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NetWiz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.NetWiz.HelpButton = false;
			this.NetWiz.HelpButtonEnabled = true;
			this.NetWiz.HelpButtonText = "&Help";
			this.NetWiz.Location = new System.Drawing.Point(0, 0);
			this.NetWiz.Name = "NetWiz";
			this.NetWiz.NextButtonEnabled = true;
			this.NetWiz.NextButtonText = "Next >";
			this.NetWiz.ProcessKeys = false;
			this.NetWiz.SelectedWizardPage = 1;
			this.NetWiz.Size = new System.Drawing.Size(436, 506);
			this.NetWiz.TabIndex = 0;
			this.NetWiz.WizardPages.AddRange(new System.Windows.Forms.TabPage[] {
            this.WelcomePage,
            this.NetConfigPage,
            this.NetDiscoveryPage,
            this.NetAddressingPage});
			this.NetWiz.Finish += new System.EventHandler(this.NetWiz_Finish);
			this.NetWiz.Cancel += new System.EventHandler(this.NetWiz_Cancel);
			this.NetWiz.Back += new ScbSoftware.Windows.Forms.WizardEventHandler(this.NetWiz_Back);
			this.NetWiz.Next += new ScbSoftware.Windows.Forms.WizardEventHandler(this.NetWiz_Next);
			// 
			// WelcomePage
			// 
			this.WelcomePage.BackColor = System.Drawing.Color.MidnightBlue;
			this.WelcomePage.Controls.Add(this.label5);
			this.WelcomePage.Controls.Add(this.label4);
			this.WelcomePage.Controls.Add(this.label3);
			this.WelcomePage.Controls.Add(this.frame5);
			this.WelcomePage.ForeColor = System.Drawing.SystemColors.ControlText;
			this.WelcomePage.Header = true;
			this.WelcomePage.HeaderBackgroundColor = System.Drawing.Color.White;
			this.WelcomePage.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.WelcomePage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("WelcomePage.HeaderImage")));
			this.WelcomePage.HeaderImageVisible = true;
			this.WelcomePage.HeaderTitle = "Networking Wizard - Welcome";
			this.WelcomePage.Location = new System.Drawing.Point(4, 5);
			this.WelcomePage.Name = "WelcomePage";
			this.WelcomePage.PreviousPage = 0;
			this.WelcomePage.Size = new System.Drawing.Size(436, 462);
			this.WelcomePage.SubTitle = "";
			this.WelcomePage.SubTitleFont = new System.Drawing.Font("Tahoma", 8F);
			this.WelcomePage.TabIndex = 2;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Location = new System.Drawing.Point(69, 256);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(299, 44);
			this.label5.TabIndex = 3;
			this.label5.Text = "Note: This would be a good time to ensure that all network and serial cables are" +
				" attached and routed correctly.";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Location = new System.Drawing.Point(69, 187);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(299, 32);
			this.label4.TabIndex = 2;
			this.label4.Text = "You can configure your network settings at this time on the following pages.";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Location = new System.Drawing.Point(69, 132);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(299, 18);
			this.label3.TabIndex = 1;
			this.label3.Text = "Welcome to the ZonePRO Designer Networking Wizard.";
			// 
			// frame5
			// 
			this.frame5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame5.Location = new System.Drawing.Point(6, 77);
			this.frame5.Name = "frame5";
			this.frame5.Size = new System.Drawing.Size(423, 372);
			this.frame5.TabIndex = 4;
			// 
			// NetConfigPage
			// 
			this.NetConfigPage.BackColor = System.Drawing.Color.MidnightBlue;
			this.NetConfigPage.Controls.Add(this.SuppressTCPWarning);
			this.NetConfigPage.Controls.Add(this.buttonAdvanced);
			this.NetConfigPage.Controls.Add(this.COMPortsListBox);
			this.NetConfigPage.Controls.Add(this.buttonEditProxy);
			this.NetConfigPage.Controls.Add(this.buttonRemoveProxy);
			this.NetConfigPage.Controls.Add(this.buttonAddProxy);
			this.NetConfigPage.Controls.Add(this.labelProxy);
			this.NetConfigPage.Controls.Add(this.ProxyListView);
			this.NetConfigPage.Controls.Add(this.UseIP);
			this.NetConfigPage.Controls.Add(this.UseSerial);
			this.NetConfigPage.Controls.Add(this.SetTimeCheckBox);
			this.NetConfigPage.Controls.Add(this.GoOnlineCheckBox);
			this.NetConfigPage.Controls.Add(this.label1);
			this.NetConfigPage.Controls.Add(this.frame1);
			this.NetConfigPage.Controls.Add(this.frame2);
			this.NetConfigPage.Controls.Add(this.frame3);
			this.NetConfigPage.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NetConfigPage.Header = true;
			this.NetConfigPage.HeaderBackgroundColor = System.Drawing.Color.White;
			this.NetConfigPage.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.NetConfigPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("NetConfigPage.HeaderImage")));
			this.NetConfigPage.HeaderImageVisible = true;
			this.NetConfigPage.HeaderTitle = "Networking Wizard - Network Setup";
			this.NetConfigPage.Location = new System.Drawing.Point(4, 5);
			this.NetConfigPage.Name = "NetConfigPage";
			this.NetConfigPage.PreviousPage = 0;
			this.NetConfigPage.Size = new System.Drawing.Size(436, 462);
			this.NetConfigPage.SubTitle = "Choose your networking configuration.";
			this.NetConfigPage.SubTitleFont = new System.Drawing.Font("Tahoma", 8F);
			this.NetConfigPage.TabIndex = 0;
			// 
			// SuppressTCPWarning
			// 
			this.SuppressTCPWarning.AutoSize = true;
			this.SuppressTCPWarning.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SuppressTCPWarning.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SuppressTCPWarning.Location = new System.Drawing.Point(75, 422);
			this.SuppressTCPWarning.Name = "SuppressTCPWarning";
			this.SuppressTCPWarning.Size = new System.Drawing.Size(174, 17);
			this.SuppressTCPWarning.TabIndex = 31;
			this.SuppressTCPWarning.Text = "Suppress TCP subnet warnings";
			this.NetPropsTooltip.SetToolTip(this.SuppressTCPWarning, "If enabled, supresses warning message when devices are discovered on different su" +
        "bnets");
			this.SuppressTCPWarning.UseVisualStyleBackColor = false;
			// 
			// buttonAdvanced
			// 
			this.buttonAdvanced.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.buttonAdvanced.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.buttonAdvanced.Location = new System.Drawing.Point(248, 269);
			this.buttonAdvanced.Name = "buttonAdvanced";
			this.buttonAdvanced.Size = new System.Drawing.Size(84, 23);
			this.buttonAdvanced.TabIndex = 30;
			this.buttonAdvanced.Text = "Advanced >>";
			this.buttonAdvanced.UseVisualStyleBackColor = false;
			this.buttonAdvanced.Click += new System.EventHandler(this.buttonAdvanced_Click);
			// 
			// COMPortsListBox
			// 
			this.COMPortsListBox.CheckOnClick = true;
			this.COMPortsListBox.Items.AddRange(new object[] {
            "COM 1",
            "COM 2",
            "COM 3",
            "COM 4",
            "COM 5",
            "COM 6",
            "COM 7",
            "COM 8",
            "COM 9",
            "COM 10",
            "COM 11",
            "COM 12",
            "COM 13",
            "COM 14",
            "COM 15",
            "COM 16"});
			this.COMPortsListBox.Location = new System.Drawing.Point(143, 190);
			this.COMPortsListBox.Name = "COMPortsListBox";
			this.COMPortsListBox.Size = new System.Drawing.Size(99, 52);
			this.COMPortsListBox.TabIndex = 21;
			// 
			// buttonEditProxy
			// 
			this.buttonEditProxy.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.buttonEditProxy.Enabled = false;
			this.buttonEditProxy.ForeColor = System.Drawing.Color.White;
			this.buttonEditProxy.Location = new System.Drawing.Point(206, 388);
			this.buttonEditProxy.Name = "buttonEditProxy";
			this.buttonEditProxy.Size = new System.Drawing.Size(60, 23);
			this.buttonEditProxy.TabIndex = 25;
			this.buttonEditProxy.Text = "Edit...";
			this.buttonEditProxy.UseVisualStyleBackColor = false;
			this.buttonEditProxy.Visible = false;
			this.buttonEditProxy.Click += new System.EventHandler(this.buttonEditProxy_Click);
			// 
			// buttonRemoveProxy
			// 
			this.buttonRemoveProxy.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.buttonRemoveProxy.Enabled = false;
			this.buttonRemoveProxy.ForeColor = System.Drawing.Color.White;
			this.buttonRemoveProxy.Location = new System.Drawing.Point(272, 388);
			this.buttonRemoveProxy.Name = "buttonRemoveProxy";
			this.buttonRemoveProxy.Size = new System.Drawing.Size(60, 23);
			this.buttonRemoveProxy.TabIndex = 26;
			this.buttonRemoveProxy.Text = "Remove";
			this.buttonRemoveProxy.UseVisualStyleBackColor = false;
			this.buttonRemoveProxy.Visible = false;
			this.buttonRemoveProxy.Click += new System.EventHandler(this.buttonRemoveProxy_Click);
			// 
			// buttonAddProxy
			// 
			this.buttonAddProxy.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.buttonAddProxy.ForeColor = System.Drawing.Color.White;
			this.buttonAddProxy.Location = new System.Drawing.Point(139, 388);
			this.buttonAddProxy.Name = "buttonAddProxy";
			this.buttonAddProxy.Size = new System.Drawing.Size(60, 23);
			this.buttonAddProxy.TabIndex = 24;
			this.buttonAddProxy.Text = "Add...";
			this.buttonAddProxy.UseVisualStyleBackColor = false;
			this.buttonAddProxy.Visible = false;
			this.buttonAddProxy.Click += new System.EventHandler(this.buttonAddProxy_Click);
			// 
			// labelProxy
			// 
			this.labelProxy.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.labelProxy.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.labelProxy.Location = new System.Drawing.Point(74, 297);
			this.labelProxy.Name = "labelProxy";
			this.labelProxy.Size = new System.Drawing.Size(45, 15);
			this.labelProxy.TabIndex = 29;
			this.labelProxy.Text = "Proxies:";
			this.NetPropsTooltip.SetToolTip(this.labelProxy, "Proxies are hosts that are connected to automatically and will provide discovery" +
        " of other devices on their network.");
			this.labelProxy.Visible = false;
			// 
			// ProxyListView
			// 
			this.ProxyListView.BackColor = System.Drawing.SystemColors.Window;
			this.ProxyListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
			this.ProxyListView.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProxyListView.FullRowSelect = true;
			this.ProxyListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.ProxyListView.HideSelection = false;
			this.ProxyListView.Location = new System.Drawing.Point(125, 295);
			this.ProxyListView.MultiSelect = false;
			this.ProxyListView.Name = "ProxyListView";
			this.ProxyListView.Size = new System.Drawing.Size(206, 86);
			this.ProxyListView.SmallImageList = this.NetworkingImages;
			this.ProxyListView.TabIndex = 23;
			this.ProxyListView.UseCompatibleStateImageBehavior = false;
			this.ProxyListView.View = System.Windows.Forms.View.Details;
			this.ProxyListView.Visible = false;
			this.ProxyListView.ItemActivate += new System.EventHandler(this.ProxyListView_ItemActivate);
			this.ProxyListView.SelectedIndexChanged += new System.EventHandler(this.ProxyListView_SelectedIndexChanged);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "IP Address";
			this.columnHeader1.Width = 202;
			// 
			// NetworkingImages
			// 
			this.NetworkingImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("NetworkingImages.ImageStream")));
			this.NetworkingImages.TransparentColor = System.Drawing.Color.Transparent;
			this.NetworkingImages.Images.SetKeyName(0, "");
			this.NetworkingImages.Images.SetKeyName(1, "");
			this.NetworkingImages.Images.SetKeyName(2, "");
			// 
			// UseIP
			// 
			this.UseIP.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.UseIP.Checked = true;
			this.UseIP.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UseIP.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.UseIP.Location = new System.Drawing.Point(75, 268);
			this.UseIP.Name = "UseIP";
			this.UseIP.Size = new System.Drawing.Size(95, 24);
			this.UseIP.TabIndex = 22;
			this.UseIP.Text = "Use Ethernet.";
			this.NetPropsTooltip.SetToolTip(this.UseIP, "If this is selected, IP (Internet Protocol) connections will be available.");
			this.UseIP.UseVisualStyleBackColor = false;
			this.UseIP.CheckedChanged += new System.EventHandler(this.UseIP_CheckedChanged);
			// 
			// frame3
			// 
			this.frame3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame3.Location = new System.Drawing.Point(7, 259);
			this.frame3.Name = "frame3";
			this.frame3.Size = new System.Drawing.Size(422, 191);
			this.frame3.TabIndex = 28;
			this.frame3.TabStop = false;
			// 
			// UseSerial
			// 
			this.UseSerial.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.UseSerial.Checked = true;
			this.UseSerial.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UseSerial.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.UseSerial.Location = new System.Drawing.Point(74, 160);
			this.UseSerial.Name = "UseSerial";
			this.UseSerial.Size = new System.Drawing.Size(108, 24);
			this.UseSerial.TabIndex = 20;
			this.UseSerial.Text = "Use serial ports.";
			this.NetPropsTooltip.SetToolTip(this.UseSerial, "If this is selected, RS232 connections will be available.");
			this.UseSerial.UseVisualStyleBackColor = false;
			this.UseSerial.CheckedChanged += new System.EventHandler(this.UseSerial_CheckedChanged);
			// 
			// SetTimeCheckBox
			// 
			this.SetTimeCheckBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.SetTimeCheckBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.SetTimeCheckBox.Location = new System.Drawing.Point(74, 111);
			this.SetTimeCheckBox.Name = "SetTimeCheckBox";
			this.SetTimeCheckBox.Size = new System.Drawing.Size(295, 24);
			this.SetTimeCheckBox.TabIndex = 18;
			this.SetTimeCheckBox.Text = "Always set the time when a connection is established.";
			this.NetPropsTooltip.SetToolTip(this.SetTimeCheckBox, "If this is set, the application will send the current time to the ZonePro device " +
        "when a connection is established.");
			this.SetTimeCheckBox.UseVisualStyleBackColor = false;
			// 
			// GoOnlineCheckBox
			// 
			this.GoOnlineCheckBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.GoOnlineCheckBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.GoOnlineCheckBox.Location = new System.Drawing.Point(74, 85);
			this.GoOnlineCheckBox.Name = "GoOnlineCheckBox";
			this.GoOnlineCheckBox.Size = new System.Drawing.Size(283, 24);
			this.GoOnlineCheckBox.TabIndex = 17;
			this.GoOnlineCheckBox.Text = "Automatically go online when the application starts.";
			this.NetPropsTooltip.SetToolTip(this.GoOnlineCheckBox, "If this is set, the application will automatically connect to the network and dis" +
        "cover ZonePro devices.");
			this.GoOnlineCheckBox.UseVisualStyleBackColor = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Location = new System.Drawing.Point(74, 193);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 15);
			this.label1.TabIndex = 19;
			this.label1.Text = "COM Ports:";
			this.NetPropsTooltip.SetToolTip(this.label1, "Select COM ports that will be used by the application.");
			// 
			// frame1
			// 
			this.frame1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame1.Location = new System.Drawing.Point(7, 77);
			this.frame1.Name = "frame1";
			this.frame1.Size = new System.Drawing.Size(423, 67);
			this.frame1.TabIndex = 26;
			this.frame1.TabStop = false;
			// 
			// frame2
			// 
			this.frame2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame2.Location = new System.Drawing.Point(7, 152);
			this.frame2.Name = "frame2";
			this.frame2.Size = new System.Drawing.Size(422, 99);
			this.frame2.TabIndex = 27;
			this.frame2.TabStop = false;
			// 
			// NetDiscoveryPage
			// 
			this.NetDiscoveryPage.BackColor = System.Drawing.Color.MidnightBlue;
			this.NetDiscoveryPage.Controls.Add(this.label6);
			this.NetDiscoveryPage.Controls.Add(this.label8);
			this.NetDiscoveryPage.Controls.Add(this.frame6);
			this.NetDiscoveryPage.Header = true;
			this.NetDiscoveryPage.HeaderBackgroundColor = System.Drawing.Color.White;
			this.NetDiscoveryPage.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.NetDiscoveryPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("NetDiscoveryPage.HeaderImage")));
			this.NetDiscoveryPage.HeaderImageVisible = true;
			this.NetDiscoveryPage.HeaderTitle = "Networking Wizard - Node Discovery";
			this.NetDiscoveryPage.Location = new System.Drawing.Point(4, 5);
			this.NetDiscoveryPage.Name = "NetDiscoveryPage";
			this.NetDiscoveryPage.PreviousPage = 0;
			this.NetDiscoveryPage.Size = new System.Drawing.Size(436, 462);
			this.NetDiscoveryPage.SubTitle = "Discover ZonePRO devices on your network.";
			this.NetDiscoveryPage.SubTitleFont = new System.Drawing.Font("Tahoma", 8F);
			this.NetDiscoveryPage.TabIndex = 3;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Location = new System.Drawing.Point(69, 199);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(299, 41);
			this.label6.TabIndex = 9;
			this.label6.Text = "Note: To discover ZonePRO devices and resolve any addressing conflicts, ZonePRO d" +
				"esigner will be put in offline mode.";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label8.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Location = new System.Drawing.Point(70, 132);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(299, 26);
			this.label8.TabIndex = 5;
			this.label8.Text = "ZonePRO Designer will now discover any ZonePRO devices that are present on your n" +
				"etwork.";
			// 
			// frame6
			// 
			this.frame6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame6.Location = new System.Drawing.Point(7, 77);
			this.frame6.Name = "frame6";
			this.frame6.Size = new System.Drawing.Size(423, 374);
			this.frame6.TabIndex = 8;
			// 
			// NetAddressingPage
			// 
			this.NetAddressingPage.BackColor = System.Drawing.Color.MidnightBlue;
			this.NetAddressingPage.Controls.Add(this.LocateNodeButton);
			this.NetAddressingPage.Controls.Add(this.ChangeAddressButton);
			this.NetAddressingPage.Controls.Add(this.NodeListView);
			this.NetAddressingPage.Controls.Add(this.DiscoLabel);
			this.NetAddressingPage.Controls.Add(this.frame4);
			this.NetAddressingPage.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NetAddressingPage.Header = true;
			this.NetAddressingPage.HeaderBackgroundColor = System.Drawing.Color.White;
			this.NetAddressingPage.HeaderFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.NetAddressingPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("NetAddressingPage.HeaderImage")));
			this.NetAddressingPage.HeaderImageVisible = true;
			this.NetAddressingPage.HeaderTitle = "Networking Wizard - Address Resolution";
			this.NetAddressingPage.Location = new System.Drawing.Point(4, 5);
			this.NetAddressingPage.Name = "NetAddressingPage";
			this.NetAddressingPage.PreviousPage = 0;
			this.NetAddressingPage.Size = new System.Drawing.Size(436, 462);
			this.NetAddressingPage.SubTitle = "Check your network for addressing conflicts.";
			this.NetAddressingPage.SubTitleFont = new System.Drawing.Font("Tahoma", 8F);
			this.NetAddressingPage.TabIndex = 1;
			// 
			// LocateNodeButton
			// 
			this.LocateNodeButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.LocateNodeButton.Enabled = false;
			this.LocateNodeButton.ForeColor = System.Drawing.Color.White;
			this.LocateNodeButton.Location = new System.Drawing.Point(304, 339);
			this.LocateNodeButton.Name = "LocateNodeButton";
			this.LocateNodeButton.Size = new System.Drawing.Size(106, 23);
			this.LocateNodeButton.TabIndex = 8;
			this.LocateNodeButton.Text = "Locate Node...";
			this.NetPropsTooltip.SetToolTip(this.LocateNodeButton, "This will help you locate a Node by either causing the LCD to flash, or the \"PC Co" +
        "nn\" LED to blink, depending on the ZonePRO model.");
			this.LocateNodeButton.UseVisualStyleBackColor = false;
			this.LocateNodeButton.Click += new System.EventHandler(this.LocateNodeButton_Click);
			// 
			// ChangeAddressButton
			// 
			this.ChangeAddressButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ChangeAddressButton.Enabled = false;
			this.ChangeAddressButton.ForeColor = System.Drawing.Color.White;
			this.ChangeAddressButton.Location = new System.Drawing.Point(191, 339);
			this.ChangeAddressButton.Name = "ChangeAddressButton";
			this.ChangeAddressButton.Size = new System.Drawing.Size(106, 23);
			this.ChangeAddressButton.TabIndex = 7;
			this.ChangeAddressButton.Text = "Change Address...";
			this.NetPropsTooltip.SetToolTip(this.ChangeAddressButton, "You can modify the addresses of some ZonePRO devices to resolve addressing confli" +
        "cts. The network will not function properly until all conflicts are resolved.");
			this.ChangeAddressButton.UseVisualStyleBackColor = false;
			this.ChangeAddressButton.Click += new System.EventHandler(this.ChangeAddressButton_Click);
			// 
			// NodeListView
			// 
			this.NodeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NodeAddressColumn,
            this.SerialNumberColumn,
            this.IPAddressColumn,
            this.StatusColumn});
			this.NodeListView.FullRowSelect = true;
			this.NodeListView.GridLines = true;
			this.NodeListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
			this.NodeListView.Location = new System.Drawing.Point(26, 155);
			this.NodeListView.MultiSelect = false;
			this.NodeListView.Name = "NodeListView";
			this.NodeListView.Size = new System.Drawing.Size(384, 176);
			this.NodeListView.SmallImageList = this.NetworkingImages;
			this.NodeListView.TabIndex = 3;
			this.NodeListView.UseCompatibleStateImageBehavior = false;
			this.NodeListView.View = System.Windows.Forms.View.Details;
			this.NodeListView.ItemActivate += new System.EventHandler(this.NodeListView_ItemActivate);
			this.NodeListView.SelectedIndexChanged += new System.EventHandler(this.NodeListView_SelectedIndexChanged);
			// 
			// NodeAddressColumn
			// 
			this.NodeAddressColumn.Text = "Node Address";
			this.NodeAddressColumn.Width = 80;
			// 
			// SerialNumberColumn
			// 
			this.SerialNumberColumn.Text = "Unique Node ID";
			this.SerialNumberColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SerialNumberColumn.Width = 140;
			// 
			// IPAddressColumn
			// 
			this.IPAddressColumn.Text = "IP Address";
			this.IPAddressColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.IPAddressColumn.Width = 100;
			// 
			// StatusColumn
			// 
			this.StatusColumn.Text = "Status";
			this.StatusColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// DiscoLabel
			// 
			this.DiscoLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.DiscoLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.DiscoLabel.Location = new System.Drawing.Point(26, 120);
			this.DiscoLabel.Name = "DiscoLabel";
			this.DiscoLabel.Size = new System.Drawing.Size(384, 28);
			this.DiscoLabel.TabIndex = 2;
			this.DiscoLabel.Text = "Discovering Nodes... please wait a few moments for Nodes to appear below.";
			// 
			// frame4
			// 
			this.frame4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame4.Location = new System.Drawing.Point(7, 77);
			this.frame4.Name = "frame4";
			this.frame4.Size = new System.Drawing.Size(423, 375);
			this.frame4.TabIndex = 1;
			// 
			// DiscoTimer
			// 
			this.DiscoTimer.Interval = 10000;
			this.DiscoTimer.Tick += new System.EventHandler(this.DiscoTimer_Tick);
			// 
			// NetworkingWizard
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(436, 506);
			this.Controls.Add(this.NetWiz);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NetworkingWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "NetworkingWizard";
			this.Load += new System.EventHandler(this.OnLoad);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.OnClosing);
			this.WelcomePage.ResumeLayout(false);
			this.NetConfigPage.ResumeLayout(false);
			this.NetConfigPage.PerformLayout();
			this.NetDiscoveryPage.ResumeLayout(false);
			this.NetAddressingPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		//=================== Show =================================
		public new DialogResult ShowDialog( IWin32Window owner )
		{
			// The cast throws InvalidCastException if the owner is not the main form, so callers
			// must pass that form.
			_MainForm = ( MainForm )owner;

			return base.ShowDialog( owner );
		}

		//=================== OnLoad =================================
		/// <summary>
		/// Load the settings
		/// </summary>
		private void OnLoad( object sender, System.EventArgs e )
		{
			// Runs before the first page is shown, so the check boxes, COM port list and proxy
			// list reflect the saved settings.
			LoadNetworkConfig();
		}

		//=================== OnClosing ============================
		private void OnClosing( object sender, System.ComponentModel.CancelEventArgs e )
		{
			// A close from the title bar stops discovery and disconnects as Cancel does; after
			// Cancel or Finish there is nothing left to stop.
			DiscoTimer.Enabled = false;
			if ( _PropertiesChanged )
				_MainForm.DisconnectNetworkWithEvents(
					new Network.NetworkConnectionActiveHandler( NetworkConnectionActive ),
					new Network.NetworkConnectionInactiveHandler( NetworkConnectionInactive ),
					new IQMessaging.ReceiveDiscoInfoHandler( ReceiveDiscoInfo ),
					new IQMessaging.ReceiveDiscoFailSafeHandler( ReceiveDiscoFailSafe ),
					new IQMessaging.ReceiveGetVdListInfoHandler( ReceiveGetVDListInfo )
				);
		}

		//=================== NetWiz_Cancel ========================
		private void NetWiz_Cancel( object sender, System.EventArgs e )
		{
			// Stops discovery first so no timer tick sends a request while the connection is being
			// torn down.
			DiscoTimer.Enabled = false;

			// Removes every row but row 0, so a later pass starts with only the local entry.
			while ( NodeListView.Items.Count > 1 )
			{
				NetworkNodeInfo nodeInfo = ( NetworkNodeInfo )NodeListView.Items[ 1 ].Tag;
				NodeListView.Items.RemoveAt( 1 );
			}

            // The wizard has connected only if SaveNetworkConfig ran on the way through the
            // discovery page, so otherwise there is nothing to disconnect.
            if (_PropertiesChanged)
            {
                _MainForm.DisconnectNetworkWithEvents(
                    new Network.NetworkConnectionActiveHandler(NetworkConnectionActive),
                    new Network.NetworkConnectionInactiveHandler(NetworkConnectionInactive),
                    new IQMessaging.ReceiveDiscoInfoHandler(ReceiveDiscoInfo),
                    new IQMessaging.ReceiveDiscoFailSafeHandler(ReceiveDiscoFailSafe),
                    new IQMessaging.ReceiveGetVdListInfoHandler(ReceiveGetVDListInfo)
                );
            }
            
            Close();

			// Uses the conflict state from the last discovery or address change; the message is
			// shown after the form has been closed.
			if ( _AddressConflict )
				MessageBox.Show( this, 
					"Address conflicts still exist on your network. Any attempt to go online\r\nbefore these conflicts are resolved will have undefined results." ,
					"ZonePRO GUI", MessageBoxButtons.OK, MessageBoxIcon.Error );
		}

		//=================== NetWiz_Finish ========================
		private void NetWiz_Finish( object sender, System.EventArgs e )
		{
			// Unlike Cancel, Finish always writes the current settings to the registry before
			// disconnecting.
			SaveNetworkConfig();

			DiscoTimer.Enabled = false;

			while ( NodeListView.Items.Count > 1 )
			{
				NetworkNodeInfo nodeInfo = ( NetworkNodeInfo )NodeListView.Items[ 1 ].Tag;
				NodeListView.Items.RemoveAt( 1 );
			}

			// Passes the same handlers the Next step connected with, so they can be detached
			// together with the connection.
			_MainForm.DisconnectNetworkWithEvents(
				new Network.NetworkConnectionActiveHandler( NetworkConnectionActive ),
				new Network.NetworkConnectionInactiveHandler( NetworkConnectionInactive ),
				new IQMessaging.ReceiveDiscoInfoHandler( ReceiveDiscoInfo ),
				new IQMessaging.ReceiveDiscoFailSafeHandler( ReceiveDiscoFailSafe ),
				new IQMessaging.ReceiveGetVdListInfoHandler( ReceiveGetVDListInfo )
			);

			Close();

			if ( _AddressConflict )
				MessageBox.Show( this, 
					"Address conflicts still exist on your network. Any attempt to go online\r\nbefore these conflicts are resolved will have undefined results." ,
					"ZonePRO GUI", MessageBoxButtons.OK, MessageBoxIcon.Error );
		}

		//=================== NetWiz_Next ==========================
		private void NetWiz_Next( object sender, WizardEventArgs e )
		{
			// SelectedWizardPage still names the page being left, so this block runs when moving
			// from the discovery page to the addressing page.
			if ( NetWiz.WizardPages[ NetWiz.SelectedWizardPage ] == NetDiscoveryPage )
			{
				// Disconnecting and saving before reconnecting means the settings just chosen are
				// stored before the new connection is made.
				_MainForm.DisconnectNetwork();
				SaveNetworkConfig();

				_MainForm.ConnectNetworkWithEvents( 
					new Network.NetworkConnectionActiveHandler( NetworkConnectionActive ),
					new Network.NetworkConnectionInactiveHandler( NetworkConnectionInactive ),
					new IQMessaging.ReceiveDiscoInfoHandler( ReceiveDiscoInfo ),
					new IQMessaging.ReceiveDiscoFailSafeHandler( ReceiveDiscoFailSafe ),
					new IQMessaging.ReceiveGetVdListInfoHandler( ReceiveGetVDListInfo ),
					false
				);

				// Shows the application's own node address in the local row.
				NodeListView.Items[ 0 ].SubItems[ 0 ].Text = string.Format( "{0}", _MainForm.GUIAddress );

				// Adds one offline row per project node, in enumeration order, each remembered
				// in _RowNodes with its node; ChangeAddressButton_Click relies on this mapping.
				foreach ( NodeZP nodeZP in _MainForm )
				{
					string nodeAddr = string.Format( "{0}", nodeZP.Address );
					// The zeroed buffer produces the all-zero unique ID text that UpdateNodeList
					// treats as the placeholder of an unclaimed offline row.
					byte[] g = new byte[16];
					Array.Clear( g, 0, g.Length );
					string serial = GuidToString( g );

					ListViewItem item = new ListViewItem( new string[] { nodeAddr, serial, "(offline)", "Offline" } );

					bool conflict = false;
					// Any existing row with the same address, row 0 included, is a conflict;
					// earlier rows other than row 0 get the conflict icon too. For example two
					// project nodes at 5 both end up with image 2.
					foreach ( ListViewItem item1 in NodeListView.Items )
					{
						if ( item1.SubItems[ 0 ].Text == nodeAddr )
						{
							if ( item1.ImageIndex != 0 )
								item1.ImageIndex = 2;
							conflict = true;
						}
					}

					if ( conflict )
						item.ImageIndex = 2;
					else
						item.ImageIndex = 1;

					_RowNodes[ item ] = nodeZP;
					NodeListView.Items.Add( item );
				}

				// Sends the first discovery request at once; the timer started next repeats it
				// every 10 s.
				_MainForm.Messaging.SendDisco( 
					new IQNetAddress( Network.Broadcast, 0 ),
					new IQNetAddress( _MainForm.Messaging.MyNode, 0 ),
					0	);

				DiscoTimer.Enabled = true;
			}
		}

		//=================== NetWiz_Back ==========================
		private void NetWiz_Back( object sender, WizardEventArgs e )
		{
			// Runs when moving back from the addressing page, undoing what NetWiz_Next set up:
			// timer, rows and connection.
			if ( NetWiz.WizardPages[ NetWiz.SelectedWizardPage ] == NetAddressingPage )
			{
				DiscoTimer.Enabled = false;

				while ( NodeListView.Items.Count > 1 )
				{
					NetworkNodeInfo nodeInfo = ( NetworkNodeInfo )NodeListView.Items[ 1 ].Tag;
					NodeListView.Items.RemoveAt( 1 );
				}

				_MainForm.DisconnectNetworkWithEvents(
					new Network.NetworkConnectionActiveHandler( NetworkConnectionActive ),
					new Network.NetworkConnectionInactiveHandler( NetworkConnectionInactive ),
					new IQMessaging.ReceiveDiscoInfoHandler( ReceiveDiscoInfo ),
					new IQMessaging.ReceiveDiscoFailSafeHandler( ReceiveDiscoFailSafe ),
					new IQMessaging.ReceiveGetVdListInfoHandler( ReceiveGetVDListInfo )
				);
			}
		}

		//=================== UseSerial_CheckedChanged =============
		private void UseSerial_CheckedChanged( object sender, System.EventArgs e )
		{
			if ( UseSerial.Checked )
				COMPortsListBox.Enabled = true;
			else
				COMPortsListBox.Enabled = false;
		}

		//=================== UseIP_CheckedChanged =================
		private void UseIP_CheckedChanged( object sender, System.EventArgs e )
		{
			// Proxy controls follow the Ethernet option; Edit and Remove are re-enabled only when
			// a proxy is also selected, because both act on the selected item.
			if ( UseIP.Checked )
			{
				ProxyListView.Enabled = true;
				buttonAddProxy.Enabled = true;
				if ( ( ProxyListView.SelectedIndices.Count > 0 ) )
				{
					buttonEditProxy.Enabled = true;
					buttonRemoveProxy.Enabled = true;
				}
				else
				{
					buttonEditProxy.Enabled = false;
					buttonRemoveProxy.Enabled = false;
				}
                SuppressTCPWarning.Enabled = true;
            }
			else
			{
				ProxyListView.Enabled = false;
				buttonAddProxy.Enabled = false;
				buttonEditProxy.Enabled = false;
				buttonRemoveProxy.Enabled = false;
                SuppressTCPWarning.Enabled = false;
            }
		}

		//=================== ProxyListView_SelectedIndexChanged ===
		private void ProxyListView_SelectedIndexChanged( object sender, System.EventArgs e )
		{
			if ( ( ProxyListView.SelectedIndices.Count > 0 ) )
			{
				buttonEditProxy.Enabled = true;
				buttonRemoveProxy.Enabled = true;
			}
			else
			{
				buttonEditProxy.Enabled = false;
				buttonRemoveProxy.Enabled = false;
			}
		}

		//=================== ProxyListView_ItemActivate ===========
		private void ProxyListView_ItemActivate( object sender, System.EventArgs e )
		{
			// Double-clicking a proxy opens the same edit dialog; ItemActivate fires only for an
			// item, so the edit code always finds a selection.
			buttonEditProxy_Click( null, null );
		}

		//=================== buttonAddProxy_Click =================
		private void buttonAddProxy_Click( object sender, System.EventArgs e )
		{
			AddProxy addProxy = new AddProxy( "Add Proxy" );

			if ( addProxy.ShowDialog( this ).Equals( DialogResult.OK ) )
			{
				// An OK with an empty address adds nothing.
				if ( addProxy.Address.Length != 0 )
				{
					ProxyListView.Items.Add( addProxy.Address, 1 );
				}
			}
		}

		//=================== buttonEditProxy_Click ================
		private void buttonEditProxy_Click( object sender, System.EventArgs e )
		{
			AddProxy addProxy = new AddProxy( "Edit Proxy" );

			// Preloads the dialog with the selected proxy; an empty result on OK leaves the entry
			// unchanged.
			addProxy.Address = ( ProxyListView.SelectedItems[ 0 ] ).Text;

			if ( addProxy.ShowDialog( this ).Equals( DialogResult.OK ) )
			{
				if ( addProxy.Address.Length != 0 )
				{
					( ProxyListView.SelectedItems[ 0 ] ).Text = addProxy.Address;
				}
			}

			// Returns focus to the list so the selection stays visible.
			ProxyListView.Select();
		}

		//=================== buttonRemoveProxy_Click ==============
		private void buttonRemoveProxy_Click( object sender, System.EventArgs e )
		{
			if ( ( ProxyListView.SelectedIndices.Count > 0 ) )
			{
				// After removal the selection moves to the item above, or to the new first item
				// when the first was removed; an empty list ends with no selection.
				int selectedIndex = ( ProxyListView.SelectedIndices[ 0 ] );

				ProxyListView.Items.RemoveAt( selectedIndex );
				ProxyListView.Select();

				if ( selectedIndex > 0 )
					ProxyListView.Items[ selectedIndex - 1 ].Selected = true;
				else
				{
					if ( ( ProxyListView.Items.Count > 0 ) )
						( ProxyListView.Items[ 0 ] ).Selected = true;
				}
			}
		}

		//=================== NodeListView_SelectedIndexChanged ====
		private void NodeListView_SelectedIndexChanged( object sender, System.EventArgs e )
		{
			if ( NodeListView.SelectedIndices.Count > 0 )
			{
				ChangeAddressButton.Enabled = true;
				// Locate needs a discovered device, so it is enabled only for rows marked Detected
				// or Resolved, which carry a NetworkNodeInfo tag.
				if ( NodeListView.SelectedItems[ 0 ].SubItems[ 3 ].Text == "Detected" || 
					 NodeListView.SelectedItems[ 0 ].SubItems[ 3 ].Text == "Resolved" )
					LocateNodeButton.Enabled = true;
				else
					LocateNodeButton.Enabled = false;
			}
			else
			{
				ChangeAddressButton.Enabled = false;
				LocateNodeButton.Enabled = false;
			}
		}

		//=================== NodeListView_ItemActivate ============
		private void NodeListView_ItemActivate( object sender, System.EventArgs e )
		{
			ChangeAddressButton_Click( null, null );
		}

		//=================== ChangeAddressButton_Click ============
		private void ChangeAddressButton_Click( object sender, System.EventArgs e )
		{
			// A row turns ControlLight after an address change is sent and back to Window when
			// UpdateNodeList sees the device again, so a pending change blocks another.
			if ( NodeListView.SelectedItems[ 0 ].BackColor != SystemColors.Window )
			{
				MessageBox.Show( this, "This Node Address cannot be changed until the Node is rediscovered.",
					"ZonePRO GUI", MessageBoxButtons.OK, MessageBoxIcon.Error );
                return;
			}

			if ( NodeListView.SelectedItems[ 0 ].Text == "48" )
			{
				MessageBox.Show( this, "The Node Address of 48 is reserved for ZonePRO 640/641 devices.\r\nThe address of a ZonePRO 640/641 device cannot be changed.",
					"ZonePRO GUI", MessageBoxButtons.OK, MessageBoxIcon.Error );
				return;
			}

			ChangeAddress changeAddress = new ChangeAddress();
            // Offline rows and row 0 have no tag, so this is null for them; only the
            // Detected/Resolved branch below uses it.
            NetworkNodeInfo nodeInfo = (NetworkNodeInfo)NodeListView.SelectedItems[0].Tag;
			
			// Discovered rows take the address from their discovery data and may have their TCP/IP
			// settings edited; network ID 1 marks a node whose network info is TCP/IP.
			if ( NodeListView.SelectedItems[ 0 ].SubItems[ 3 ].Text == "Detected" || 
				 NodeListView.SelectedItems[ 0 ].SubItems[ 3 ].Text == "Resolved" )
			{
				changeAddress.NodeAddress = nodeInfo.NodeAddress;
				changeAddress.AllowTCPIP = true;

				if ( nodeInfo.NetworkID == 1 )
				{
					changeAddress.IsTCPIP = true;
					changeAddress.IPAddr = ( ( TCPIPNetworkInfo )nodeInfo.NetInfo ).IPAddr;
					changeAddress.SubnetMask = ( ( TCPIPNetworkInfo )nodeInfo.NetInfo ).SubnetMask;
					changeAddress.DefaultGateway = ( ( TCPIPNetworkInfo )nodeInfo.NetInfo ).Gateway;
				}
				else
				{
					changeAddress.IsTCPIP = false;
					changeAddress.IPAddr = IPAddress.Any;
					changeAddress.SubnetMask = IPAddress.Any;
					changeAddress.DefaultGateway = IPAddress.Any;
				}
			}
			else
			{
				// Offline rows and the local row only allow a node address change, parsed from the
				// row's displayed text.
				changeAddress.NodeAddress = System.Convert.ToUInt16( NodeListView.SelectedItems[ 0 ].Text );
				changeAddress.AllowTCPIP = false;
			}

			// Keeps the values from before the dialog so the conflict recount below can clear
			// flags on rows that shared the old address.
			ushort nodeAddr = changeAddress.NodeAddress;
			IPAddress ipAddr = changeAddress.IPAddr;

			if ( changeAddress.ShowDialog( this ).Equals( DialogResult.OK ) )
			{
				// Changing row 0 changes only the application's own address; nothing is sent to
				// any device.
				if ( NodeListView.SelectedIndices[ 0 ] == 0 )
				{
					_MainForm.GUIAddress = changeAddress.NodeAddress;
					NodeListView.SelectedItems[ 0 ].Text = string.Format( "{0}", changeAddress.NodeAddress );
				}
				else if ( NodeListView.SelectedItems[ 0 ].SubItems[ 3 ].Text == "Offline" )
				{
					// If a discovered row already uses the chosen address, the offline row is
					// merged into it: that row becomes Resolved, the offline row is removed and
					// the discovered one selected.
					bool resolveOfflineItem = false;
					foreach ( ListViewItem item in NodeListView.Items )
					{
						nodeInfo = ( NetworkNodeInfo )item.Tag;
						if ( ( nodeInfo != null ) && ( item != NodeListView.SelectedItems[ 0 ] ) )
							if ( ( nodeInfo.NodeAddress == changeAddress.NodeAddress ) && ( item.SubItems[ 3 ].Text == "Detected" ) )
							{
								item.SubItems[ 3 ].Text = "Resolved";
								_RowNodes[ item ] = _RowNodes[ NodeListView.SelectedItems[ 0 ] ];
								NodeListView.Items.RemoveAt( NodeListView.SelectedIndices[ 0 ] );
								item.Selected = true;
								resolveOfflineItem = true;
								break;
							}
					}

					// Updates the project node of the selected row (the merged row after a merge).
					( ( NodeZP )_RowNodes[ NodeListView.SelectedItems[ 0 ] ] ).UpdateSubscriptionAddress(
						changeAddress.NodeAddress );
					( ( NodeZP )_RowNodes[ NodeListView.SelectedItems[ 0 ] ] ).Address = changeAddress.NodeAddress;
					
					if ( !resolveOfflineItem )
						NodeListView.SelectedItems[ 0 ].Text = string.Format( "{0}", changeAddress.NodeAddress );
				}
				else
				{
					// A Resolved row is tied to a project node, so that node's address and
					// subscriptions change too; a Detected row has none.
					if ( NodeListView.SelectedItems[ 0 ].SubItems[ 3 ].Text == "Resolved" )
					{
						( ( NodeZP )_RowNodes[ NodeListView.SelectedItems[ 0 ] ] ).UpdateSubscriptionAddress(
							changeAddress.NodeAddress );
						( ( NodeZP )_RowNodes[ NodeListView.SelectedItems[ 0 ] ] ).Address = changeAddress.NodeAddress;
					}
					else
					{
						// For a Detected row, an offline untagged row already showing the new
						// address is taken as the same device: this row becomes Resolved and the
						// offline one is removed.
						foreach ( ListViewItem item in NodeListView.Items )
						{
							if ( ( item.Text == string.Format( "{0}", changeAddress.NodeAddress ) ) &&
								( null == item.Tag ) && ( item.SubItems[ 3 ].Text == "Offline" ) )
							{
								NodeListView.SelectedItems[ 0 ].SubItems[ 3 ].Text = "Resolved";
								_RowNodes[ NodeListView.SelectedItems[ 0 ] ] = _RowNodes[ item ];
								NodeListView.Items.Remove( item );
							}
						}
					}

					// The address change goes to the device identified by its unique ID; the
					// TCP/IP form also sends static IP, subnet mask and gateway with DHCP off.
					if ( changeAddress.IsTCPIP )
					{
						nodeInfo.NodeAddress = changeAddress.NodeAddress;
						TCPIPNetworkInfo tcpipInfo = new TCPIPNetworkInfo();
						tcpipInfo.MacAddr = new byte[ 6 ];
						// Takes bytes 10 to 15 of the unique ID, the same six bytes GuidToString
						// shows in the Unique Node ID column.
						Array.Copy( nodeInfo.Guid, 10, tcpipInfo.MacAddr, 0, 6 );
						tcpipInfo.UseDHCP = false;
						tcpipInfo.IPAddr = changeAddress.IPAddr;
						tcpipInfo.SubnetMask = changeAddress.SubnetMask;
						tcpipInfo.Gateway = changeAddress.DefaultGateway;

						_MainForm.Messaging.SendSetAddressTCPIP( 
							nodeInfo.Guid, changeAddress.NodeAddress, tcpipInfo,
							new IQNetAddress( Network.Broadcast, 0 ),
							new IQNetAddress( _MainForm.Messaging.MyNode, 0 ),
							0
						);
					}
					else
					{
						nodeInfo.NodeAddress = changeAddress.NodeAddress;

						_MainForm.Messaging.SendSetAddress( 
							nodeInfo.Guid, changeAddress.NodeAddress, 0, 
							new IQNetAddress( Network.Broadcast, 0 ),
							new IQNetAddress( _MainForm.Messaging.MyNode, 0 ),
							0
						);
					}
                    // Marks the row pending until UpdateNodeList sees the device again and
                    // restores the Window color.
                    NodeListView.SelectedItems[0].BackColor = SystemColors.ControlLight;
					NodeListView.SelectedItems[ 0 ].Text = string.Format( "{0}", changeAddress.NodeAddress );

					if ( changeAddress.IsTCPIP )
					{
						NodeListView.SelectedItems[ 0 ].SubItems[ 2 ].Text = changeAddress.IPAddr.ToString();
						// Updates the cached TCP/IP info so later IP conflict checks compare
						// against the new address.
						TCPIPNetworkInfo netInfo = ( TCPIPNetworkInfo )( ( NetworkNodeInfo )( NodeListView.SelectedItems[ 0 ].Tag ) ).NetInfo;
						if ( netInfo != null )
						{
							netInfo.IPAddr = changeAddress.IPAddr;
							netInfo.SubnetMask = changeAddress.SubnetMask;
							netInfo.Gateway = changeAddress.DefaultGateway;
						}
					}
				}

				// The recount checks only the old and new node and IP addresses. The first pass
				// resets matching rows to the normal icon and counts them; the second flags a
				// value only if more than one row holds it.
				int nodeAddrConflicts = 0;
				int newAddrConflicts = 0;
				int ipAddrConflicts = 0;
				int newIPConflicts = 0;

                foreach (ListViewItem item in NodeListView.Items)
                {
                    if (item.SubItems[0].Text == string.Format("{0}", nodeAddr))
                    {
                        // Row 0 keeps its own icon; only device rows are switched between normal
                        // and conflict.
                        if (item != NodeListView.Items[0])
                            item.ImageIndex = 1;
                        nodeAddrConflicts++;
                    }
                    else if (item.SubItems[0].Text == string.Format("{0}", changeAddress.NodeAddress))
                    {
                        if (item != NodeListView.Items[0])
                            item.ImageIndex = 1;
                        newAddrConflicts++;
                    }

                    nodeInfo = (NetworkNodeInfo)item.Tag;
                    if (nodeInfo != null)
                    {
                        TCPIPNetworkInfo tcpipInfo = (TCPIPNetworkInfo)nodeInfo.NetInfo;
                        if (tcpipInfo != null)
                        {
                            if (ipAddr.Equals(tcpipInfo.IPAddr))
                            {
                                item.ImageIndex = 1;
                                ipAddrConflicts++;
                            }
                            else if (changeAddress.IPAddr.Equals(tcpipInfo.IPAddr))
                            {
                                item.ImageIndex = 1;
                                newIPConflicts++;
                            }
                        }
                    }
                }

				// Recomputed here from the old and new values, and from the rows that still show
				// a conflict at other values. For example, if rows at 5 and 5 become 5 and 7, each
				// count is 1 and the flag stays false unless another pair still conflicts.
				_AddressConflict = false;

				foreach ( ListViewItem item in NodeListView.Items )
				{
					if ( item.ImageIndex == 2 )
						_AddressConflict = true;
					if ( ( nodeAddrConflicts > 1 ) && ( item.SubItems[ 0 ].Text == string.Format( "{0}", nodeAddr ) ) )
					{
						_AddressConflict = true;
						if ( item != NodeListView.Items[ 0 ] )
							item.ImageIndex = 2;
					}
					else if ( ( newAddrConflicts > 1 ) && ( item.SubItems[ 0 ].Text == string.Format( "{0}", changeAddress.NodeAddress ) ) )
					{
						_AddressConflict = true;
						if ( item != NodeListView.Items[ 0 ] )
							item.ImageIndex = 2;
					}

					nodeInfo = ( NetworkNodeInfo )item.Tag;
					if ( nodeInfo != null )
					{
						TCPIPNetworkInfo tcpipInfo = ( TCPIPNetworkInfo )nodeInfo.NetInfo;
						if ( tcpipInfo != null )
						{
							if ( ( ipAddrConflicts > 1 ) && ( tcpipInfo.IPAddr.Equals( ipAddr ) ) )
							{
								_AddressConflict = true;
								item.ImageIndex = 2;
							}
							else if ( ( newIPConflicts > 1 ) && ( tcpipInfo.IPAddr.Equals( changeAddress.IPAddr ) ) )
							{
								_AddressConflict = true;
								item.ImageIndex = 2;
							}
						}
					}
				}

				// Only changes sent to discovered devices show the progress dialog, giving the
				// device time to apply its new address before the user goes on.
				if ( changeAddress.AllowTCPIP )
				{
					new ProgressDialog( this, "Changing address...", "Please wait while the ZonePRO changes it's address.", 15, false ).ShowProgressDialog();
				}
			}
		}

		//=================== LocateNodeButton_Click ===============
		private void LocateNodeButton_Click( object sender, System.EventArgs e )
		{
			// The button is enabled only for Detected or Resolved rows, which always carry a
			// NetworkNodeInfo tag.
			NetworkNodeInfo nodeInfo = ( NetworkNodeInfo )NodeListView.SelectedItems[ 0 ].Tag;

			LocateNode locateNode = new LocateNode( _MainForm.Messaging, nodeInfo.NodeAddress, nodeInfo.Guid );
			locateNode.ShowDialog( this );

			// Returns focus to the node list after the locate dialog closes.
			NodeListView.Select();
		}

		//=================== DiscoTimer_Tick ======================
		private void DiscoTimer_Tick( object sender, System.EventArgs e )
		{
			// If messaging is gone, the timer turns itself off rather than retrying on every tick.
			if ( _MainForm.Messaging != null )
			{
				_MainForm.Messaging.SendDisco( 
					new IQNetAddress( Network.Broadcast, 0 ),
					new IQNetAddress( _MainForm.Messaging.MyNode, 0 ),
					0
				);
			}
			else
				DiscoTimer.Enabled = false;
		}

		//=================== buttonAdvanced_Click =================
		private void buttonAdvanced_Click( object sender, System.EventArgs e )
		{
			// The button text is the toggle state: "Advanced >>" means the proxy controls are
			// hidden.
			if ( buttonAdvanced.Text == "Advanced >>" )
			{
				buttonAdvanced.Text = "Simple <<";
				labelProxy.Visible = true;
				ProxyListView.Visible = true;
				buttonAddProxy.Visible = true;
				buttonEditProxy.Visible = true;
				buttonRemoveProxy.Visible = true;

				// Brings the proxy controls in front of the other controls on the page so they are
				// not drawn beneath them.
				labelProxy.BringToFront();
				ProxyListView.BringToFront();
				buttonAddProxy.BringToFront();
				buttonEditProxy.BringToFront();
				buttonRemoveProxy.BringToFront();
			}
			else
			{
				buttonAdvanced.Text = "Advanced >>";
				labelProxy.Visible = false;
				ProxyListView.Visible = false;
				buttonAddProxy.Visible = false;
				buttonEditProxy.Visible = false;
				buttonRemoveProxy.Visible = false;
			}
		}

		//=======================================================================
		// Private Functions
		//=======================================================================

		//=================== ReceiveDiscoInfo =====================
		private void ReceiveDiscoInfo( ushort Node, byte Cost, GUID_BLOCK_TYPE Guid,
			uint MaxMessageSize, byte NetworkID, IQNetAddress Dest, IQNetAddress Src,
			ushort Flags, INetInfo NetworkInfo )
		{
			// Builds the discovery record that becomes the row's Tag; network info is kept only
			// for network ID 1, because the rest of the form casts it to TCPIPNetworkInfo.
			NetworkNodeInfo nodeInfo = new NetworkNodeInfo();

			nodeInfo.NodeAddress = Node;
			nodeInfo.NetworkID = NetworkID;
			nodeInfo.Guid = Guid.Guid;

			if ( NetworkID == 1 )
				nodeInfo.NetInfo = NetworkInfo;
			else
				nodeInfo.NetInfo = null;

			// Invoke runs UpdateNodeList on the thread that owns the form and waits for it, so
			// list changes happen on the UI thread whichever thread raises the event.
			UpdateNodeListView updateNodeList = new UpdateNodeListView( UpdateNodeList );
			Invoke( updateNodeList, new object[] { nodeInfo } );
		}

		//=================== ReceiveDiscoFailSafe =================
		private void ReceiveDiscoFailSafe( ushort Node, byte Cost, GUID_BLOCK_TYPE Guid,
			uint MaxMessageSize, byte NetworkID, IQNetAddress Dest, IQNetAddress Src,
			ushort Flags, INetInfo netInfo )
		{
			// Fail-safe discovery replies are handled exactly like normal ones.
			ReceiveDiscoInfo( Node, Cost, Guid, MaxMessageSize, NetworkID, Dest, Src, Flags, netInfo );
		}

		//=================== ReceiveGetVDListInfo =================
		private void ReceiveGetVDListInfo( string WorkgroupPath, VD_DATA[] vds,
			IQNetAddress Dest, IQNetAddress Src, ushort Flags )
		{
		}

		//=================== NetworkConnectionActive ==============
		private void NetworkConnectionActive( ushort ConnectionNum )
		{
		}

		//=================== NetworkConnectionInactive ============
		private void NetworkConnectionInactive( ushort ConnectionNum )
		{
		}

		//=================== GuidToString =========================
		private string GuidToString( byte[] Guid )
		{
			// Formats the last six bytes as dash-separated hex; with 16 bytes, indexes 10 to 14
			// each get a trailing dash and index 15 ends the string, giving 17 characters. The
			// array must hold at least six bytes.
			string strGuid = "";

			for ( int x = Guid.Length - 6; x < ( Guid.Length - 1 ); x++ )
			{
				strGuid += string.Format( "{0:X2}-", Guid[ x ] );
			}
			strGuid += string.Format( "{0:X2}", Guid[ Guid.Length - 1 ] );

			return strGuid;
		}

		//=================== UpdateNodeList =======================
		private delegate void UpdateNodeListView( NetworkNodeInfo nodeInfo );
		/// <summary>
		/// Runs on the UI thread for each discovery reply. A row with the same unique ID is the
		/// same device, updated in place. A row at the same address that is an offline placeholder
		/// is claimed. Any other address or IP match is a conflict, and a new Detected row is
		/// added.
		/// </summary>
		private void UpdateNodeList( NetworkNodeInfo nodeInfo )
		{
			bool conflict = false;
			string nodeAddr = string.Format( "{0}", nodeInfo.NodeAddress );
			string serial = GuidToString( nodeInfo.Guid );

			foreach ( ListViewItem item in NodeListView.Items )
			{
				// A device that answers again, for example after an address change, is found by
				// unique ID, its row refreshed and its pending color cleared, and no new row is
				// added.
				if ( serial == item.SubItems[ 1 ].Text )
				{
					item.SubItems[ 0 ].Text = string.Format( "{0}", nodeInfo.NodeAddress );
					if ( nodeInfo.NetworkID == 1 )
						item.SubItems[ 2 ].Text = ( ( TCPIPNetworkInfo )nodeInfo.NetInfo ).IPAddr.ToString();
					else
						item.SubItems[ 2 ].Text = "N/A";
					item.Tag = nodeInfo;
					// A Detected row stays Detected; only a row that started offline becomes
					// Resolved.
					if ( item.SubItems[ 3 ].Text == "Offline" )
						item.SubItems[ 3 ].Text = "Resolved";
                    item.BackColor = SystemColors.Window;
                    return;
				}
				else if ( nodeAddr == item.SubItems[ 0 ].Text )
				{
					// An offline row not yet tied to a device is claimed by the first device that
					// answers at its address.
					if ( ( item.SubItems[ 1 ].Text == "00-00-00-00-00-00" ) && ( item.SubItems[ 3 ].Text == "Offline" ) )
					{
						item.SubItems[ 1 ].Text = serial;
						if ( nodeInfo.NetworkID == 1 )
							item.SubItems[ 2 ].Text = ( ( TCPIPNetworkInfo )nodeInfo.NetInfo ).IPAddr.ToString();
						else
							item.SubItems[ 2 ].Text = "N/A";
						item.SubItems[ 3 ].Text = "Resolved";
						item.Tag = nodeInfo;
                        item.BackColor = SystemColors.Window;
                        return;
					}
					else
					{
						// Conflict: another device or project node already shows this address. The
						// loop keeps going so a later row with the same unique ID can still update
						// that row instead.
						conflict = true;
						_AddressConflict = true;
						if ( item != NodeListView.Items[ 0 ] )
							item.ImageIndex = 2;
					}
				}
				else if ( nodeInfo.NetworkID == 1 )
				{
					NetworkNodeInfo netNodeInfo = ( NetworkNodeInfo )item.Tag;
					TCPIPNetworkInfo tcpipInfo = null;
					if ( netNodeInfo != null )
						tcpipInfo = ( TCPIPNetworkInfo )netNodeInfo.NetInfo;
					if ( tcpipInfo != null )
					{
						if ( ( ( TCPIPNetworkInfo )nodeInfo.NetInfo ).IPAddr.Equals( tcpipInfo.IPAddr ) )
						{
							conflict = true;
							_AddressConflict = true;
							item.ImageIndex = 2;
						}
					}
				}
			}

			ListViewItem newItem = null;
			if ( nodeInfo.NetworkID == 1 )
				newItem = new ListViewItem( new string[] { nodeAddr, serial, 
					( ( TCPIPNetworkInfo )nodeInfo.NetInfo ).IPAddr.ToString(), "Detected" } );
			else
				newItem = new ListViewItem( new string[] { nodeAddr, serial, "N/A", "Detected" } );

			newItem.Tag = nodeInfo;

			// Image 2 is the conflict icon and image 1 the normal one; row 0 uses image 0.
			if ( conflict )
				newItem.ImageIndex = 2;
			else
				newItem.ImageIndex = 1;

			NodeListView.Items.Add( newItem );
		}

		//=================== LoadNetworkConfig ====================
		private void LoadNetworkConfig()
		{
			// CreateSubKey opens each level, creating it if absent, so the first run gets an empty
			// key.
			Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser;

			regKey = regKey.CreateSubKey( "Software" );
			regKey = regKey.CreateSubKey( "VALVAVEL" );
			regKey = regKey.CreateSubKey( "telvero" );
			regKey = regKey.CreateSubKey( "ZonePRO3" );

			// The GoOnline value is present only after settings were saved once; without it the
			// defaults below apply.
			if ( regKey.GetValue( "GoOnline" ) != null )
			{
				// SetValue stores bools as their ToString text, so the flags are read back by
				// comparing with "True".
				GoOnlineCheckBox.Checked = ( ( string )regKey.GetValue( "GoOnline" ) == "True" );
				SetTimeCheckBox.Checked = ( ( string )regKey.GetValue( "SetTime" ) == "True" );
				UseSerial.Checked = ( ( string )regKey.GetValue( "UseSerial" ) == "True" );
				UseIP.Checked = ( ( string )regKey.GetValue( "UseIP" ) == "True" );
                SuppressTCPWarning.Checked = ((string)regKey.GetValue("SuppressTCPWarning") == "True");

				string[] valueNames = regKey.GetValueNames();

				foreach ( string valueName in valueNames )
				{
					// COMPort values are stored as 1-based ints; value 3 checks list index 2, "COM
					// 3".
					if ( valueName.StartsWith( "COMPort" ) )
						COMPortsListBox.SetItemChecked(
							( int )regKey.GetValue( valueName ) - 1, true );
					else if ( valueName.StartsWith( "ProxyAddr" ) )
						ProxyListView.Items.Add(
							( string )regKey.GetValue( valueName ), 1 );
				}

				// Saved proxies open the advanced section so the user can see them.
				if ( ProxyListView.Items.Count > 0 )
				{
					buttonAdvanced.Text = "Simple <<";
					labelProxy.Visible = true;
					ProxyListView.Visible = true;
					buttonAddProxy.Visible = true;
					buttonEditProxy.Visible = true;
					buttonRemoveProxy.Visible = true;
				}
			}
			else
			{
				// Defaults: only COM 1 checked, all options on except the TCP subnet warning
				// suppression, and no proxies.
				COMPortsListBox.SetItemChecked( 0, true );
				for ( int ii = 1; ii < COMPortsListBox.Items.Count; ii++ )
					COMPortsListBox.SetItemChecked( ii, false );

				GoOnlineCheckBox.Checked = true;
				SetTimeCheckBox.Checked = true;
				UseSerial.Checked = true;
				UseIP.Checked = true;
                SuppressTCPWarning.Checked = false;
				ProxyListView.Items.Clear();
			}

			regKey.Close();
		}

		//=================== SaveNetworkConfig ====================
		private void SaveNetworkConfig()
		{
            // Tells Cancel and a close from the title bar that the wizard has saved and connected,
            // so they must disconnect.
            _PropertiesChanged = true;
            
            Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser;

			regKey = regKey.CreateSubKey( "Software" );
			regKey = regKey.CreateSubKey( "VALVAVEL" );
			regKey = regKey.CreateSubKey( "telvero" );
			regKey = regKey.CreateSubKey( "ZonePRO3" );

			regKey.SetValue( "SetTime", SetTimeCheckBox.Checked );
			regKey.SetValue( "GoOnline", GoOnlineCheckBox.Checked );
			regKey.SetValue( "UseSerial", UseSerial.Checked );
			regKey.SetValue( "UseIP", UseIP.Checked );
            regKey.SetValue("SuppressTCPWarning", SuppressTCPWarning.Checked);

			// Old COMPort and ProxyAddr values are removed first so a shorter list leaves none
			// behind; for example, going from three proxies to one removes ProxyAddr2 and
			// ProxyAddr3.
			string[] valueNames = regKey.GetValueNames();

			foreach ( string valueName in valueNames )
			{
				if ( valueName.StartsWith( "COMPort" ) )
					regKey.DeleteValue( valueName );
				else if ( valueName.StartsWith( "ProxyAddr" ) )
					regKey.DeleteValue( valueName );
			}

			// Names and values are 1-based: a checked COM 1 at index 0 is stored as COMPort1 with
			// value 1, matching the minus one in LoadNetworkConfig.
			for ( int ii = 0; ii < COMPortsListBox.CheckedIndices.Count; ii++ )
				regKey.SetValue( 
					"COMPort" + ( ii + 1 ), 
					( int )( COMPortsListBox.CheckedIndices[ ii ] + 1 ) );

			for ( int ii = 0; ii < ProxyListView.Items.Count; ii++ )
				regKey.SetValue(
					"ProxyAddr" + ( ii + 1 ),
					( string )ProxyListView.Items[ ii ].Text );

			regKey.Close();
		}
	}
}
