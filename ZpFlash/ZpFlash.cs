// Device flashing file

using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO ;
using System.Threading ;
using System.Runtime.InteropServices;

using VALVAVEL.telvero.Controls;
using TELTANEX.VALRIBEX.Networking ;
using VALVAVEL.telvero.drameVan ;

namespace ZpFlash
{
	/// <summary>
	/// Main window that runs the whole flash: OnLoad reads the device table, Start connects and
	/// asks the user, StartFlash runs on a worker thread and sends one record at a time, and
	/// network callbacks release that thread through _Event.
	/// </summary>
	public class ZpFlash : System.Windows.Forms.Form
	{
        /// <summary>
        /// Kinds of parsed record. ERASE comes from lines starting with 'e', RELOCATE from 'r' and
        /// sets the offset taken off later addresses, and S2 and S3 are data records with 3-byte
        /// and 4-byte addresses.
        /// </summary>
        private enum eCmd
        {
            NONE,
            ERASE,
            RELOCATE,
            S2,
            S3
        }
        /// <summary>
        /// Used with BeginInvoke so that the flash thread can run FlashEnd and updateFlashProgress
        /// on the UI thread.
        /// </summary>
        private delegate void flashEndDelegate();
        private delegate void updateProgressBar();


        /// <summary>
        /// One handshake event used in two phases. ConnectNetwork waits on it until
        /// ReceiveGetVDListInfo sets it, and StartFlash then waits on it after each erase or write
        /// until a reply handler sets it. Because it resets on its own, each Set releases exactly
        /// one wait.
        /// </summary>
        private System.Threading.AutoResetEvent _Event = new AutoResetEvent(false);

        private ushort _GUIAddress = 51;    // Ox33

        /// <summary>
        /// Raw serial handle opened by ConnectCOM; IntPtr.Zero means no port is open, which
        /// DisconnectCOM checks before closing.
        /// </summary>
        private IntPtr _hFile = IntPtr.Zero;

        // hardware
        string _HwVersion = String.Empty;
        /// <summary>
        /// Entries whose hardware version is at least this value form one group, and lower entries
        /// form the other. Both sides go through Convert.ToInt32, so "03" compares as 3 and "02" as
        /// 2.
        /// </summary>
        private const string HardwareVersio_03 = "03";

        
        // network variables
        private TELTANEX.VALRIBEX.Networking.Network _Network = null;
		/// <summary>
		/// Created in ConnectNetwork and set back to null in DisconnectNetwork, together with
		/// _Network.
		/// </summary>
		private VALVAVEL.telvero.drameVan.telveroMessaging _Messaging = null;
		/// <summary>
		/// Node taken from the discovery reply; the attribute and VD-list handlers ignore replies
		/// from any other node.
		/// </summary>
		private ushort _Node = 0;
		/// <summary>
		/// Four hex digits from the attribute reply. The top nibble is shown as the major version
		/// and the low 12 bits as the minor version.
		/// </summary>
		private uint _SwVersion = 0;
        /// <summary>
        /// Set when the first VD has class 1 or 3. It is never cleared, so it keeps its value for
        /// the rest of the run.
        /// </summary>
        private bool _IsMoon;
        /// <summary>
        /// True when the VD list holds exactly one entry.
        /// </summary>
        private bool _IsSDC;

		// thread pointer
		private Thread _Thread = null;

		// flash variables
		private string _FileName = "";
		/// <summary>
		/// Used as a scratch variable while OnLoad parses, then overwritten with the matched
		/// entry's name in ReceiveGetVDListInfo.
		/// </summary>
		private string _DevName = "";
		/// <summary>
		/// Taken from a "SDC = name" line in the ini file.
		/// </summary>
		private string _SDCName = "";
        /// <summary>
        /// Holds the user's answer across the recursive Start call, so the second pass does not ask
        /// again. Start resets it to None when it finishes.
        /// </summary>
        private DialogResult _FlashResult;
		/// <summary>
		/// IniVDList entries built by OnLoad, one per device line.
		/// </summary>
		private ArrayList _IniVDList = new ArrayList();

		/// <summary>
		/// Milliseconds that ConnectNetwork waits for discovery and the VD-list reply.
		/// </summary>
		private int _ConnectionTimout = 5000;

        /// <summary>
        /// One parsed record from the firmware file. Address is hex-decoded, and Data is filled
        /// only for S2 and S3.
        /// </summary>
        private class FlashCommand
        {
		    public eCmd Cmd;
		    public uint Address;
		    public byte[] Data;
		}

        /// <summary>
        /// One device line from the ini file. hardwareVersion keeps "02" when the line has no
        /// second quoted field.
        /// </summary>
        private class IniVDList
        {
            public ushort vd_id;
            public string file_name = "";
            public string dev_name = "";
            /// <summary>
            /// Default used when an ini line gives only the device name in quotes.
            /// </summary>
            public string hardwareVersion = "02";
        }

        /// <summary>
        /// Count of processed commands. The flash thread writes it and updateFlashProgress reads it
        /// on the UI thread.
        /// </summary>
        private int _progress;
        private bool _flashSuccess;
        /// <summary>
        /// The flash thread fills these four fields before calling BeginInvoke, and FlashEnd reads
        /// them on the UI thread.
        /// </summary>
        private string _GuiFlashStatus = "";
        private string _MessageBoxText = "";
        private MessageBoxIcon _MessageBoxIcon = MessageBoxIcon.Information;

        /// <summary>
        /// Built in Start before the thread starts; StartFlash queues it once per command.
        /// </summary>
        private updateProgressBar _ProgressUpdate;

        // network trace visibility
        private Boolean NetworkTraceVisible = false;


        #region Constants & Structs
        #region Communication Constant Structs
		/// <summary>
		/// Managed copy of the Win32 DCB passed to SetCommState. The bit fields are packed into
		/// Flags, and each property below masks its bits out and ORs in the new value shifted into
		/// place. For example, setting fDtrControl to 1 sets 0x10 in Flags.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1)]
		internal struct DCB 
		{ 
		    public int    DCBlength; 
		    public UInt32   BaudRate; 
		    public UInt32   Flags; 
		    public ushort wReserved; 
		    public UInt16 XonLim; 
		    public UInt16 XoffLim; 
		    public byte   ByteSize; 
		    public byte   Parity; 
		    public byte   StopBits; 
		    public sbyte  XonChar; 
		    public sbyte  XoffChar; 
		    public sbyte  ErrorChar; 
		    public sbyte  EofChar; 
		    public sbyte  EvtChar; 
		    public ushort   wReserved1;
		    /// <summary>
		    /// Setters clear their own bits and then OR in the value unmasked. Callers must pass 0
		    /// or 1 here, or 0 to 3 for the two-bit fields, or the value spills into the
		    /// neighbouring bits.
		    /// </summary>
		    public uint fBinary
		    { 
			    get { return Flags&0x01; }
			    set { Flags=(Flags&0xFFFFFFFE)|value;}
		    }
		    public uint fParity
		    { 
			    get { return (Flags>>1)&0x01; }
			    set { Flags=(Flags&0xFFFFFFFD)|(value<<1);}
		    }
		    public uint fOutxCtsFlow
		    { 
			    get { return (Flags>>2)&0x01; }
			    set { Flags=(Flags&0xFFFFFFFB)|(value<<2);}
		    }	
		    public uint fOutxDsrFlow
		    { 
			    get { return (Flags>>3)&0x01; }
			    set { Flags=(Flags&0xFFFFFFF7)|(value<<3);}
		    }
		    /// <summary>
		    /// Two-bit field at bits 4 and 5. Writing DTR_CONTROL_ENABLE (1) gives Flags bit 0x10.
		    /// </summary>
		    public uint fDtrControl
		    { 
			    get { return (Flags>>4)&0x03; }
			    set { Flags=(Flags&0xFFFFFFCF)|(value<<4);}
		    }		 
		    public uint fDsrSensitivity
		    { 
			    get { return (Flags>>6)&0x01; }
			    set { Flags=(Flags&0xFFFFFFBF)|(value<<6);}
		    }	
		    public uint fTXContinueOnXoff
		    { 
			    get { return (Flags>>7)&0x01; }
			    set { Flags=(Flags&0xFFFFFF7F)|(value<<7);}
		    }		 
		    public uint fOutX
		    { 
			    get { return (Flags>>8)&0x01; }
			    set { Flags=(Flags&0xFFFFFEFF)|(value<<8);}
		    }		 
		    public uint fInX
		    { 
			    get { return (Flags>>9)&0x01; }
			    set { Flags=(Flags&0xFFFFFDFF)|(value<<9);}
		    }		 
		    public uint fErrorChar
		    { 
			    get { return (Flags>>10)&0x01; }
			    set { Flags=(Flags&0xFFFFFBFF)|(value<<10);}
		    }		 
		    public uint fNull
		    { 
			    get { return (Flags>>11)&0x01; }
			    set { Flags=(Flags&0xFFFFF7FF)|(value<<11);}
		    }		 
		    /// <summary>
		    /// Two-bit field at bits 12 and 13. Writing RTS_CONTROL_ENABLE (1) gives Flags bit
		    /// 0x1000.
		    /// </summary>
		    public uint fRtsControl
		    { 
			    get { return (Flags>>12)&0x03; }
			    set { Flags=(Flags&0xFFFFCFFF)|(value<<12);}
		    }		 
		    public uint fAbortOnError
		    { 
			    get { return (Flags>>13)&0x01; }
			    set { Flags=(Flags&0xFFFFDFFF)|(value<<13);}
		    }		
		}
		
		/// <summary>
		/// Values written into DCB.Parity as a byte.
		/// </summary>
		public enum Parity
		{
		    None=0,
		    Odd=1,
		    Even=2,
		    Mark=3,
		    Space=4   
		}
		
		/// <summary>
		/// Values written into DCB.StopBits as a byte.
		/// </summary>
		public enum StopBits
		{
		    One =0,
		    OneAndHalf=1,
		    Two=2
		}
		
		/// <summary>
		/// Passed to SetCommTimeouts; ConnectCOM fills every field with zero.
		/// </summary>
		internal struct COMMTIMEOUTS
		{
			// time in milliseconds between incoming characters before ReadFile times out
		    public int    ReadIntervalTimeout; 

		    // time in milliseconds per byte read used to calculate total timeout
		    public int    ReadTotalTimeoutMultiplier; 
		    
		    // time in milliseconds added to total read timout calcution
		    public int    ReadTotalTimeoutConstant; 
		    
		    // time in millisecond per bytes written used to calculate total timeout
		    public int    WriteTotalTimeoutMultiplier; 
		    
		    // time in milliseconds added to total write timout calcution
		    public int    WriteTotalTimeoutConstant;
		    
		    public COMMTIMEOUTS(int r1, int r2, int r3, int w1, int w2)
		    {
		        ReadIntervalTimeout=r1;
		        ReadTotalTimeoutMultiplier=r2;
		        ReadTotalTimeoutConstant=r3;
		        WriteTotalTimeoutMultiplier=w1;
		        WriteTotalTimeoutConstant=w2;
		    }
		}
		
        /// <summary>
        /// Output buffer that ClearCommError fills; WaitForChar and GetCOM never read it.
        /// </summary>
        internal struct COMSTAT
		{
		    public uint Flags;
		    public uint cbInQue;
		    public uint cbOutQue;
		    
		    public COMSTAT(uint v1, uint v2, uint v3)
		    {
		        Flags=v1;
		        cbInQue=v2;
		        cbOutQue=v3;
		    }
		}

        const uint PURGE_TXABORT = 0x0001;  // Kill the pending/current writes to the comm port.
        const uint PURGE_RXABORT = 0x0002;  // Kill the pending/current reads to the comm port.
        const uint PURGE_TXCLEAR = 0x0004;  // Kill the transmit queue if there.
        const uint PURGE_RXCLEAR = 0x0008;  // Kill the typeahead buffer if there.


        /// <summary>
        /// CreateFile flags for opening the serial port with overlapped I/O, which GetCOM relies
        /// on.
        /// </summary>
        const uint FILE_FLAG_OVERLAPPED = 0x40000000;
        const uint OPEN_EXISTING = 3;
        const uint GENERIC_READ = 0x80000000;
        const uint GENERIC_WRITE = 0x40000000;
        const uint FILE_ATTRIBUTE_NORMAL = 0x00000080;

        const uint DTR_CONTROL_ENABLE = 0x01;
        const uint RTS_CONTROL_ENABLE = 0x01;

        /// <summary>
        /// The code GetLastError returns when an overlapped ReadFile has been queued and has not
        /// yet finished.
        /// </summary>
        const uint ERROR_IO_PENDING = 997;
        #endregion
        #endregion
        
		#region Win 32 API
        [DllImport("kernel32.dll", SetLastError=true, CharSet=CharSet.Auto)] 
        internal static extern IntPtr CreateFile(
        string lpFileName, 
        uint dwDesiredAccess, 
        int dwShareMode,
        IntPtr securityAttrs, 
        uint dwCreationDisposition,
        uint dwFlagsAndAttributes,
        IntPtr hTemplateFile
        );
 
        [DllImport("kernel32.dll")] 
        internal static extern bool CloseHandle(IntPtr handle);
 
        /// <summary>
        /// Native ReadFile; the private ReadFile(string) further down is a separate overload that
        /// reads text files.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError=true)] 
        unsafe internal static extern int ReadFile(
        IntPtr hFile,
        byte* bytes,
        int numBytesToRead,
        IntPtr numBytesRead,
        NativeOverlapped* overlapped
        );
 
        [DllImport("kernel32.dll", SetLastError=true)] 
        unsafe internal static extern int WriteFile(
        IntPtr hFile,
        byte* bytes,
        int numBytesToWrite,
        IntPtr numBytesWritten,
        NativeOverlapped* lpOverlapped
        );
 
        [DllImport("kernel32.dll", SetLastError=true,CharSet=CharSet.Auto)] 
        internal static extern bool SetCommTimeouts(IntPtr hFile, 
        ref COMMTIMEOUTS lpCommTimeouts
        );
 
        [DllImport("kernel32.dll", SetLastError=true,CharSet=CharSet.Auto)] 
        internal static extern bool SetCommState(IntPtr hFile,
        ref DCB lpDCB
        );
 
        [DllImport("kernel32.dll", SetLastError=true,CharSet=CharSet.Auto)] 
        internal static extern bool PurgeComm(IntPtr hFile,uint dwFlags);

		[DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
		internal static extern bool SetupComm(IntPtr hFile, int dwInQueue, int dwOutQueue);
 
        [DllImport("kernel32.dll", SetLastError=true,CharSet=CharSet.Auto)] 
        internal static extern bool ClearCommError(IntPtr hFile, 
        ref int lpErrors, 
        ref COMSTAT lpStat);
 
        [DllImport("kernel32.dll", SetLastError=true)] 
        internal static extern int GetLastError();
		#endregion

        // this is a mutex based off the ZonePRO designer's mutex.  I will not allow two ZonePRO designer apps to run
        // at the same time.  In addition, I will not allow the flasher to run at the same time.
        private static System.Threading.Mutex ZoneProAppMutex;


        #region Component Designer generated code

        private System.Windows.Forms.Label label1;
		/// <summary>
		/// The list holds "COM 1" to "COM 16", and both ConnectNetwork and ConnectCOM build the
		/// port name as "COM" plus SelectedIndex + 1.
		/// </summary>
		private System.Windows.Forms.ComboBox COMPort;
		private System.Windows.Forms.Label Device;
		private System.Windows.Forms.Label DevName;
		private System.Windows.Forms.ProgressBar Progress;
		private System.Windows.Forms.Button Flash;
		private System.Windows.Forms.Button Cancel;
		private System.Windows.Forms.Label Status;
		private System.ComponentModel.Container components = null;
		private VALVAVEL.telvero.Controls.Frame frame1;
		private Button buttonAbout;

        /// <summary>
        /// Hidden at startup and the serial button starts checked, so ConnectNetwork takes the
        /// RS-232 path unless the Ethernet button is made visible and chosen.
        /// </summary>
        private RadioButton radioEthernet;
        private RadioButton radioSerial;
        #endregion

        public ZpFlash()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container only. Network and serial cleanup happens in CloseHandler
		/// and Cancel_Click.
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

        #region Component Designer generated code

        /// <summary>
        /// Besides layout, this wires the Load, KeyDown, FormClosing and button events that drive
        /// the flash flow.
        /// </summary>
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZpFlash));
            this.label1 = new System.Windows.Forms.Label();
            this.COMPort = new System.Windows.Forms.ComboBox();
            this.Device = new System.Windows.Forms.Label();
            this.DevName = new System.Windows.Forms.Label();
            this.Progress = new System.Windows.Forms.ProgressBar();
            this.Flash = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.Status = new System.Windows.Forms.Label();
            this.frame1 = new VALVAVEL.telvero.Controls.Frame();
            this.buttonAbout = new System.Windows.Forms.Button();
            this.radioEthernet = new System.Windows.Forms.RadioButton();
            this.radioSerial = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(111, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "COM Port:";
            // 
            // COMPort
            // 
            this.COMPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMPort.Items.AddRange(new object[] {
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
            this.COMPort.Location = new System.Drawing.Point(171, 23);
            this.COMPort.Name = "COMPort";
            this.COMPort.Size = new System.Drawing.Size(69, 21);
            this.COMPort.TabIndex = 2;
            // 
            // Device
            // 
            this.Device.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.Device.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Device.Location = new System.Drawing.Point(172, 87);
            this.Device.Name = "Device";
            this.Device.Size = new System.Drawing.Size(44, 16);
            this.Device.TabIndex = 4;
            this.Device.Text = "Device:";
            // 
            // DevName
            // 
            this.DevName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.DevName.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.DevName.Location = new System.Drawing.Point(219, 87);
            this.DevName.Name = "DevName";
            this.DevName.Size = new System.Drawing.Size(148, 16);
            this.DevName.TabIndex = 5;
            this.DevName.Text = "None";
            // 
            // Progress
            // 
            this.Progress.BackColor = System.Drawing.Color.Black;
            this.Progress.ForeColor = System.Drawing.Color.IndianRed;
            this.Progress.Location = new System.Drawing.Point(19, 131);
            this.Progress.Name = "Progress";
            this.Progress.Size = new System.Drawing.Size(399, 7);
            this.Progress.TabIndex = 6;
            // 
            // Flash
            // 
            this.Flash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.Flash.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Flash.Location = new System.Drawing.Point(193, 160);
            this.Flash.Name = "Flash";
            this.Flash.Size = new System.Drawing.Size(75, 23);
            this.Flash.TabIndex = 4;
            this.Flash.Text = "Flash";
            this.Flash.UseVisualStyleBackColor = false;
            this.Flash.Click += new System.EventHandler(this.Flash_Click);
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.Cancel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Cancel.Location = new System.Drawing.Point(275, 160);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 5;
            this.Cancel.Text = "Close";
            this.Cancel.UseVisualStyleBackColor = false;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // Status
            // 
            this.Status.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.Status.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Status.Location = new System.Drawing.Point(21, 108);
            this.Status.Name = "Status";
            this.Status.Size = new System.Drawing.Size(394, 16);
            this.Status.TabIndex = 9;
            this.Status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frame1
            // 
            this.frame1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.frame1.Location = new System.Drawing.Point(7, 7);
            this.frame1.Name = "frame1";
            this.frame1.Size = new System.Drawing.Size(424, 146);
            this.frame1.TabIndex = 10;
            // 
            // buttonAbout
            // 
            this.buttonAbout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.buttonAbout.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.buttonAbout.Location = new System.Drawing.Point(356, 160);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new System.Drawing.Size(75, 23);
            this.buttonAbout.TabIndex = 6;
            this.buttonAbout.Text = "About";
            this.buttonAbout.UseVisualStyleBackColor = false;
            this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
            // 
            // radioEthernet
            // 
            this.radioEthernet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.radioEthernet.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.radioEthernet.Location = new System.Drawing.Point(24, 51);
            this.radioEthernet.Name = "radioEthernet";
            this.radioEthernet.Size = new System.Drawing.Size(68, 16);
            this.radioEthernet.TabIndex = 3;
            this.radioEthernet.Text = "Ethernet";
            this.radioEthernet.UseVisualStyleBackColor = false;
            this.radioEthernet.Visible = false;
            this.radioEthernet.CheckedChanged += new System.EventHandler(this.radioEthernet_CheckedChanged);
            // 
            // radioSerial
            // 
            this.radioSerial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(101)))), ((int)(((byte)(113)))));
            this.radioSerial.Checked = true;
            this.radioSerial.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.radioSerial.Location = new System.Drawing.Point(24, 25);
            this.radioSerial.Name = "radioSerial";
            this.radioSerial.Size = new System.Drawing.Size(68, 16);
            this.radioSerial.TabIndex = 1;
            this.radioSerial.TabStop = true;
            this.radioSerial.Text = "Serial";
            this.radioSerial.UseVisualStyleBackColor = false;
            // 
            // ZpFlash
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.MidnightBlue;
            this.ClientSize = new System.Drawing.Size(437, 190);
            this.Controls.Add(this.radioSerial);
            this.Controls.Add(this.radioEthernet);
            this.Controls.Add(this.buttonAbout);
            this.Controls.Add(this.Status);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Flash);
            this.Controls.Add(this.Progress);
            this.Controls.Add(this.DevName);
            this.Controls.Add(this.Device);
            this.Controls.Add(this.COMPort);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.frame1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "ZpFlash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ZonePRO Flasher 3";
            this.Load += new System.EventHandler(this.OnLoad);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ZpFlash_KeyDown);
            this.ResumeLayout(false);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CloseHandler);
        }

        #endregion
        // this static designates the 'main' program entry
		[STAThread]
		static void Main() 
		{
            // Named system mutex shared with other applications that open a mutex of the same
            // name. It is held in a static field so it stays owned while the form runs.
            ZoneProAppMutex = new Mutex(false, "ZoneProAppMutex");

            // Waits only 1 ms; if another process owns the mutex, the form never starts.
            if (ZoneProAppMutex.WaitOne(1,false))
            {
                Application.Run(new ZpFlash());
            }
            else
            {
                MessageBox.Show("Another ZonePRO Designer or Flasher is running. Close all other ZonePRO applications.", "ZonePRO Flasher", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Parses ZpFlash.ini from the startup folder. Lines containing "=" are key/value pairs,
        /// and only the SDC key is kept. Other lines give a hex class id, a file name, a quoted
        /// device name and an optional quoted hardware version. For example, 0x0A app.s19 "Unit"
        /// "03" splits on quotes into q[0]="0x0A app.s19 ", q[1]="Unit" and q[3]="03", which gives
        /// vd_id 10.
        /// </summary>
        private void OnLoad(object sender, System.EventArgs e)
		{
			// if we can't for ZpFlash.ini, we die

            ArrayList file = ReadFile("ZpFlash.ini");
			// A null result means ReadFile has already shown the error box, so the form just
			// closes.
			if ( file == null )
			{
				Close();
				return;
			}

			// if we can't open the file listed in the first line if Zpflash.ini, we die

			if ( file.Count == 1 && ((string)file[0]).IndexOf("TestPath") != -1 )
			{
				string path = (string)file[0] ;
				path = path.Replace("TestPath", "") ;
				path = path.Trim() ;
				file = ReadFile(path) ;

				if ( file == null )
				{
					Close() ;
					return ;
				}
			}

			foreach ( string str in file )
			{
				// microcontroller search arg

				if ( str.IndexOf("=") != -1 )
				{
					string str1 = str.Trim() ;
					// Turning "=" into a space and collapsing repeated spaces lets "SDC = name"
					// split into ["SDC", "name"].
					str1 = str1.Replace("=", " ") ;
					while ( str1.IndexOf("  ") != -1 ) str1 = str1.Replace("  ", " ") ;
	
					string[] words = str1.Split(' ') ;
	
					// if we found the sdc and it's on this line, we save it

					if ( words[0] == "SDC" )
					{
						_SDCName = words[1] ;
					}
				}

				// device data

				else
				{
					string str1 = (string)str.Clone() ;
					str1 = str1.Replace("\t", " ") ;
					// A non-comment line with no quote leaves OnLoad at once. The lines after it
					// are not read, and the COM port default and the warning dialog are skipped.
					if ( str1.IndexOf("\"") == -1 )
					{
						return;
					}

                    

					_DevName = "" ;

					string[] q = str1.Split('"');
                    // Text between the first pair of quotes.
                    _DevName = q[1];

					str1 = q[0].Trim() ;
					while ( str1.IndexOf("  ") != -1 ) str1 = str1.Replace("  ", " ") ;
				
					string[] words = str1.Split(' ') ;

					IniVDList ptr = new IniVDList();
					ptr.dev_name = _DevName;
					ptr.file_name = words[1];
					// HtoI stops at the first non-hex character, so only the leading hex digits
					// after "0x" count.
					ptr.vd_id = (ushort)HtoI(words[0].Replace("0x", ""));
                    // A second quoted field makes Split return at least four parts, and q[3] is
                    // its text.
                    if (q.Length >= 4)
                    {
                        ptr.hardwareVersion = q[3];
                    }
					_IniVDList.Add(ptr);
				}
			}

            // Defaults the selection to the first port, COM1.
            COMPort.SelectedIndex = 0;

            // script backup warning
            FirmwareLoadWarning backupDialog = new FirmwareLoadWarning();
            backupDialog.StartPosition = FormStartPosition.CenterScreen;
            backupDialog.ShowDialog();

            backupDialog.Dispose();
            
		}

		private void Flash_Click(object sender, System.EventArgs e)
		{
			Flash.Enabled = false;
			Start();
		}

		/// <summary>
		/// Closes both connection kinds before closing the form. Each disconnect is harmless when
		/// nothing is open.
		/// </summary>
		private void Cancel_Click(object sender, System.EventArgs e)
		{
			DisconnectNetwork();
			DisconnectCOM();
			Close();
		}

		private void buttonAbout_Click(object sender, System.EventArgs e)
		{
			AboutDialog dialog = new AboutDialog();
			dialog.ShowDialog(this);
		}

        private void ZpFlash_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Ctrl+Shift+T toggles the trace flag. ConnectNetwork applies the flag to each new
            // messaging object, so it holds across reconnects.
            if ((e.Shift) && (e.Control))
            {
                if (e.KeyCode == Keys.T)
                {
                    NetworkTraceVisible = !NetworkTraceVisible;
                    
                    if (_Messaging != null)
                        _Messaging.NetworkTrace = NetworkTraceVisible;
                }

            }
        }

        private void radioEthernet_CheckedChanged(object sender, EventArgs e)
        {
            if (radioEthernet.Checked == true)
                COMPort.Enabled = false;
            else
                COMPort.Enabled = true;
        }

        /// <summary>
        /// Runs on the UI thread. It connects and discovers the device, compares versions and asks
        /// the user once. Then it either starts the flash thread or, for a device with class 1 or 3
        /// that listed more than one VD, sends a flash-start message, reconnects and calls itself
        /// again. Close stays disabled while the thread runs and is re-enabled by FlashEnd.
        /// </summary>
        private void Start()
        {
            Flash.Enabled = false; // can't allow another flash
            Cancel.Enabled = false;// can't abort the flash
            
            Status.Text = "Searching for SDC (IQNet Downloader)...";
            Status.Update();


            if ( ConnectNetwork() == false )
            {
                Flash.Enabled = true;
                Cancel.Enabled = true;
                Status.Text = "" ;
                Progress.Value = 0;
                
                MessageBox.Show(this, "Failed to establish a connection, please\r\ncheck your connections and try again.", "ZonePRO Flasher", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                Status.Text = "SDC Found...";
                Status.Update();

                // For example, _SwVersion 0x1234 is shown as "1.234".
                string current_ver = String.Format("{0:X1}.{1:X3}", (_SwVersion>>12), (_SwVersion&0xFFF));
                int index = _FileName.LastIndexOf("\\") + 1;
                if ( index < 0 )
                    index = 0 ;
                // The new version is read from the file name itself: the character 2 places after
                // the last backslash is the major version and the next three are the minor. For
                // example, "xx1234.s19" gives "1.234". Shorter names make Substring throw.
                string new_ver = _FileName.Substring(index + 2, 1) + "." + _FileName.Substring(index + 3, 3);

                if (_FlashResult == DialogResult.None)
                {
                    _FlashResult = MessageBox.Show(this, "Found " + _DevName + " currently at V" + current_ver + ".\r\n" + "Would you like to update it to V" + new_ver + "?",  "Update to V" + new_ver + "?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    Focus(); // under Mono the keys go nowhere after the box while Flash is disabled: Ctrl+Shift+T must work during the flash
                }
                if (_FlashResult == DialogResult.Yes)
				{
					Status.Text = "Flashing Main Code (to V" + new_ver + ")...";					
					Status.Update();
                    // The recursive pass expects the device to report a one-entry VD list, which
                    // sends it down this branch.
                    if ((_IsMoon == false) || (_IsSDC == true))
                    {                    
					    // Parsed here only to size the progress bar; StartFlash parses the file
					    // again on its own thread.
					    ArrayList file = ReadCommands(_FileName);
					    if (file == null)
					    {
						    DisconnectNetwork();
						    Close();
						    return;
                        }
                        _Thread = new Thread(new ThreadStart(StartFlash));
                        _Thread.Name = "FlashThread";
                        _Thread.Priority = ThreadPriority.AboveNormal;
                        Progress.Minimum = 0;
                        // Maximum is the command count because StartFlash raises _progress once
                        // per command, RELOCATE included, so a full run reaches the maximum.
                        Progress.Maximum = file.Count;
                        Progress.Value = 0;
					
                        _ProgressUpdate = new updateProgressBar(updateFlashProgress);
					
                        _Thread.Start();

                        // the progress bar is updated by the thread - messy, but allows the progress bar to
                        // refresh on its own
                    }
                    else
                    {
                        // Sends a flash-start message, waits, drops the connection and waits again
                        // before rediscovering. _FlashResult is still Yes, so the recursive Start
                        // skips the question.
                        _Messaging.SendFlashStart(new IQNetAddress(_Node, 0), new IQNetAddress(_Messaging.MyNode, 0), 0);
                        Thread.Sleep(500);
                        DisconnectNetwork();
                        Thread.Sleep(500);
                        Start();
                    }
				}
				else
				{
					// Answering No drops the connection and puts the form back to idle, ready for
					// another attempt.
					DisconnectNetwork();
					Flash.Enabled = true;
					Cancel.Enabled = true;
					Status.Text = "" ;	
					Progress.Value = 0;
                    _FlashResult = DialogResult.None;
                    return;
				}

			}
            // Reached on every path that does not return early, including straight after the flash
            // thread starts.
            _FlashResult = DialogResult.None;
        }

        /// <summary>
        /// Runs on the UI thread. It adds the difference instead of 1, so queued calls catch up.
        /// For example, with Value 10 and _progress 13, it increments by 3.
        /// </summary>
        private void updateFlashProgress()
        {
            int new_value = _progress - this.Progress.Value;
            Progress.Increment(new_value);

            
        }

        /// <summary>
        /// Runs on the UI thread through BeginInvoke when the flash thread finishes, by success,
        /// timeout or exception. It shows the status the thread stored and closes the form only
        /// after a successful flash whose thread has ended.
        /// </summary>
        private void FlashEnd()
        {
            Status.Text = _GuiFlashStatus;
            Status.Update();

            Cancel.Enabled = true;
            Flash.Enabled = true;
            
			DisconnectNetwork();
            MessageBox.Show(this, _MessageBoxText, "ZonePRO Flasher", MessageBoxButtons.OK, _MessageBoxIcon);

            if (_Thread.IsAlive == false && _flashSuccess)
            {
                Close();
            }

        }

		/// <summary>
		/// Also drops the network on window close, and aborts the flash thread if Start ever
		/// created one.
		/// </summary>
		private void CloseHandler(object Sender, System.EventArgs e)
		{
			DisconnectNetwork();

			if ( _Thread != null )
				_Thread.Abort();
		}

		// network interaction
		private bool ConnectNetwork()
		{
			_Network = new TELTANEX.VALRIBEX.Networking.Network() ;

            try
            {
                if (radioSerial.Checked == true)
                    _Network.OpenRS232Connection("COM" + (COMPort.SelectedIndex + 1).ToString(), 57600, _GUIAddress, new IQNetAddress((ushort)48, 0));
                else
                    _Network.OpenTCPConnection(null, _GUIAddress, true);
            }
            catch (Exception e)
            {
                // An open failure shows the library's message and leaves _Network null, so
                // DisconnectNetwork does nothing afterwards.
                MessageBox.Show(this, e.Message, "ZonePRO Flasher", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                _Network = null;
                return (false);
            }

			_Messaging = new VALVAVEL.telvero.drameVan.telveroMessaging( _Network.OpenGUIConnection(new IQNetAddress(_GUIAddress, 0), new IQNetAddress(Network.Broadcast, 0))) ;
            _Messaging.NetworkTrace = NetworkTraceVisible;

			_Messaging.ReceiveDiscoInfo += new TELTANEX.VALRIBEX.Networking.IQMessaging.ReceiveDiscoInfoHandler(this.ReceiveDiscoInfo) ;
			_Messaging.ReceiveGetVdListInfo += new TELTANEX.VALRIBEX.Networking.IQMessaging.ReceiveGetVdListInfoHandler(this.ReceiveGetVDListInfo) ;
			_Messaging.ReceiveGetAttributesInfo += new TELTANEX.VALRIBEX.Networking.IQMessaging.ReceiveGetAttributesInfoHandler(this.ReceiveGetAttributesInfo) ;
			_Messaging.ReceiveFlashWrite += new VALVAVEL.telvero.drameVan.telveroMessaging.ReceiveFlashWriteHandler(this.ReceiveFlashWrite) ;
			_Messaging.ReceiveFlashErase += new VALVAVEL.telvero.drameVan.telveroMessaging.ReceiveFlashEraseHandler(this.ReceiveFlashErase) ;

			_Messaging.Start() ;
			_Messaging.SendDisco(new IQNetAddress(Network.Broadcast, 0), new IQNetAddress(_GUIAddress, 0), 0);			
			if ( _Event.WaitOne(_ConnectionTimout, false) == false )
			{
				DisconnectNetwork();
				return false;
			}

			// _DevName now holds the value set by ReceiveGetVDListInfo on the receive path.
			DevName.Text = _DevName;
			return true;
		}

		/// <summary>
		/// Stops tracing and messaging, then closes every connection. Because the fields are
		/// nulled, repeated calls do nothing.
		/// </summary>
		private void DisconnectNetwork()
		{
			if ( _Network != null ) 
			{
				_Messaging.StopNetworkTrace();
				_Messaging.Stop();
				_Messaging = null;

				_Network.CloseAllConnections();
				_Network = null;
			} 
		}

		// com port interactions
		unsafe private bool ConnectCOM()
		{
			_hFile = IntPtr.Zero;
			_hFile = CreateFile("COM"+(COMPort.SelectedIndex+1),
                GENERIC_READ|GENERIC_WRITE,
                0,
				IntPtr.Zero, 
                OPEN_EXISTING, 
                FILE_FLAG_OVERLAPPED | FILE_ATTRIBUTE_NORMAL, 
                IntPtr.Zero) ;
            

			// CreateFile returns INVALID_HANDLE_VALUE (-1) on failure, not zero.
			if( (int)_hFile == -1 )
			{
				return false;
			}
 
            DCB dcb=new DCB();
            // sizeof on a struct needs the unsafe context this method is declared with.
            dcb.DCBlength=sizeof(DCB);
            dcb.BaudRate=57600;
            dcb.fBinary=1;          // Binary Mode (skip EOF check) 
            dcb.fParity=0;          // Parity Info 
            dcb.ByteSize=8;			// Number of bits/bytes 
            dcb.Parity=(byte)Parity.None;		// Parity scheme 
            dcb.StopBits=(byte)StopBits.One;		// Stop bits 

            dcb.fOutxCtsFlow=0;     // No CTS output flow control 
            dcb.fOutxDsrFlow=0;     // No DSR output flow control 
            dcb.fDsrSensitivity=0;  // DSR sensitivity 

            dcb.fDtrControl=DTR_CONTROL_ENABLE; // DTR Flow control type
            dcb.fRtsControl=RTS_CONTROL_ENABLE; // RTS Flow control 
    
            dcb.fTXContinueOnXoff=1;// Xoff Continues Tx 
            dcb.fOutX=0;            // No XON/XOFF out flow control 

            dcb.fInX=0;             // No XON/XOFF in flow control 
            dcb.fErrorChar=0;       // Disable error replacement 
            dcb.fNull=0;            // Disable null stripping 
            dcb.fAbortOnError=0;    // Do not abort reads/writes on error 
            dcb.XonLim=0;           // Transmit XON threshold 
            dcb.XoffLim=0;          // Transmit XOFF threshold 
            dcb.XonChar=0x11; 
            dcb.XoffChar=0x13; 
            dcb.ErrorChar=(sbyte)'?'; 
            dcb.EofChar=0x0; 
            dcb.EvtChar=0x0; 
			SetCommState(_hFile,ref dcb);

			// With all timeouts at zero, Win32 applies no read or write timeout, so GetCOM sets
			// its own 2-second limit.
			COMMTIMEOUTS  t=new COMMTIMEOUTS(0,0,0,0,0);
			SetCommTimeouts(_hFile, ref t);
			SetupComm(_hFile, 10240, 10240);
			// Drops any pending I/O and buffered bytes in both directions so later reads start
			// empty.
			PurgeComm(_hFile, (PURGE_TXABORT|PURGE_RXABORT|PURGE_RXCLEAR|PURGE_TXCLEAR));		
			
			return true;
		}

		/// <summary>
		/// Closes the handle only if one is open and marks it closed, so a second call does
		/// nothing.
		/// </summary>
		private void DisconnectCOM()
		{

			if ( _hFile != IntPtr.Zero )
			{
				CloseHandle(_hFile);
				_hFile = IntPtr.Zero;
			}
		}

		/// <summary>
		/// First discovery reply. It records the node, answers the discovery, then asks for
		/// attribute 4 and the VD list from the same source. ReceiveGetVDListInfo reads _HwVersion,
		/// so it relies on the attribute reply being handled first.
		/// </summary>
		private void ReceiveDiscoInfo(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID,
				IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo NetInfo) 
		{
			_Node = Node;
			_Messaging.SendDiscoInfo(new IQNetAddress(Src), new IQNetAddress(_Messaging.MyNode, 0), 0) ;
			_Messaging.SendGetAttributes(new ushort[1]{4}, new IQNetAddress(Src),new IQNetAddress( _Messaging.MyNode, 0),0);
			_Messaging.SendGetVDList("", new IQNetAddress(Src), new IQNetAddress(_Messaging.MyNode, 0), (ushort)0);
		}

		//exection of VDList and Verify result
		private void ReceiveGetVDListInfo(string WorkgroupPath, VD_DATA[] vds, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			try
			{
				if (_Node == Src.node) 
				{
                    // A single VD is treated as the downloader state, and the flash path in Start
                    // depends on it.
                    _IsSDC = vds.Length == 1;

                    if (vds[0].ClassID == 1 || vds[0].ClassID == 3 )
                        _IsMoon = true;
					
                    IEnumerable<IniVDList> selectVersion;
                    List<IniVDList> HardwareVersion;
                    List<IniVDList> HardwareVersionOld;

                    HardwareVersion = new List<IniVDList>();
                    HardwareVersionOld = new List<IniVDList>();

                    // Splits the table by hardware version so that a class id can map to different
                    // files for old and new hardware.
                    foreach (IniVDList item in _IniVDList)
                    {
                       if (Convert.ToInt32(item.hardwareVersion) >= Convert.ToInt32(HardwareVersio_03))
                       {
                           HardwareVersion.Add(item);
                       }
                       else
                       {
                           HardwareVersionOld.Add(item);
                       }
                    }

                    // Chooses the group that matches the hardware version reported by
                    // ReceiveGetAttributesInfo.
                    if (Convert.ToInt32(_HwVersion) >= Convert.ToInt32(HardwareVersio_03))
                    {
                        selectVersion = HardwareVersion; 
                    }
                    else
                    {
                        selectVersion = HardwareVersionOld; 
                    }
                    
                    // The first entry in file order whose class id matches the first VD wins. Its
                    // file and name are stored before the event releases ConnectNetwork.
                    foreach (IniVDList item in selectVersion)
                    {
                        if (item.vd_id == vds[0].ClassID)
						{
							_FileName = item.file_name;
							_DevName = item.dev_name;
							_Event.Set();
							return;
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(this, "ReceiveGetVDListInfo: " + e.ToString());
			}
			// Only a matched entry releases ConnectNetwork; otherwise it times out as with no device.
		}

        // get the sw & hw version from the connected device
        
		private void ReceiveGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			try
			{
				if (_Node == Src.node)
                {
                    string temp = "";
                    temp += ((string)Attributes[0].Val)[2];
                    temp += ((string)Attributes[0].Val)[3];
                    temp += ((string)Attributes[0].Val)[4];
                    temp += ((string)Attributes[0].Val)[5];

                    _SwVersion = HtoI(temp);

                    temp = "";
                    temp += ((string)Attributes[0].Val)[6];
                    temp += ((string)Attributes[0].Val)[7];

                    _HwVersion = temp;
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(this, "ReceiveGetAttributesInfo: " + e.ToString());
			}
		}

		// Flash Methods
		private ArrayList ReadCommands(string fileName)
		{
			ArrayList commands = new ArrayList();
            ArrayList srecs = ReadFile(fileName);

			if ( srecs == null )
				return null;

			for ( int i = 0; i < srecs.Count; i++ )
            {
				FlashCommand cmd = new FlashCommand();

                if ((((string)srecs[i])[0] == 'e') || (((string)srecs[i])[0] == 'E'))
                {
                    //flash erase command
                    cmd.Cmd = eCmd.ERASE;
                    string tmp = "";
                    // Only characters 1 to 8 are read; a shorter line throws IndexOutOfRange.
                    for (int j = 1; j <= 8; j++)
                        tmp = tmp + ((string)srecs[i])[j];
                    cmd.Address = HtoI(tmp);
                }
				else if ( ((string)srecs[i])[0] == 'r' || ((string)srecs[i])[0] == 'R' )
				{
					cmd.Cmd = eCmd.RELOCATE;
					int j = 1;
					string tmp = "";
					while ( j < ((string)srecs[i]).Length )
						tmp += ((string)srecs[i])[j++];

					// Allows the relocation to be written as a sum or difference. For example,
					// "r100000-1000" gives 0xFF000.
					if ( tmp.IndexOf("-") != -1 )
					{
						string[] str = tmp.Split('-');
						cmd.Address = HtoI(str[0]) - HtoI(str[1]);
					}
					else if ( tmp.IndexOf("+") != -1 )
					{
						string[] str = tmp.Split('+');
						cmd.Address = HtoI(str[0]) + HtoI(str[1]);
					}
					else
						cmd.Address = HtoI(tmp);
				}

                //flash program command
                else if ((((string)srecs[i])[0] == 's') || (((string)srecs[i])[0] == 'S'))
                {
                    // S2 layout: characters 2-3 hold the byte count, 4-9 a 3-byte address, then
                    // data, with the last two characters (the checksum) excluded. The count covers
                    // the address, data and checksum, so data = count - 3 - 1. For example, count
                    // 08 gives 4 data bytes.
                    if ((((string)srecs[i])[1] == '2'))
                    {
                        cmd.Cmd = eCmd.S2;
                        string tmp = "";
                        tmp += ((string)srecs[i])[2];
                        tmp += ((string)srecs[i])[3];
                        string tmp2 = "";
                        for (int j = 4; j <= 9; j++)
                            tmp2 += ((string)srecs[i])[j];
                        cmd.Address = HtoI(tmp2);
                        uint numData = HtoI(tmp);
                        numData -= 3;
                        numData -= 1;
                        cmd.Data = new byte[numData];

                        int k = 0;
                        for (int j = 10; j < ((string)srecs[i]).Length - 2; j += 2)
                        {
                            tmp = "";
                            tmp += ((string)srecs[i])[j];
                            tmp += ((string)srecs[i])[j + 1];
                            cmd.Data[k++] = (byte)HtoI(tmp);
                        }
                    }
                    //data line
                    else if ((((string)srecs[i])[1] == '3'))
                    {
                        cmd.Cmd = eCmd.S3;
                        string tmp = "";
                        tmp += ((string)srecs[i])[2];
                        tmp += ((string)srecs[i])[3];
                        string tmp2 = "";
                        for (int j = 4; j <= 11; j++)
                            tmp2 += ((string)srecs[i])[j];
                        cmd.Address = HtoI(tmp2);
                        uint numData = HtoI(tmp);
                        numData -= 4;
                        numData -= 1;
                        cmd.Data = new byte[numData];

                        int k = 0;
                        for (int j = 12; j < ((string)srecs[i]).Length - 2; j += 2)
                        {
                            tmp = "";
                            tmp += ((string)srecs[i])[j];
                            tmp += ((string)srecs[i])[j + 1];
                            cmd.Data[k++] = (byte)HtoI(tmp);
                        }
                    }
                    else
                    {
                        continue;
                    }
                }
                else
                {
                    continue;

                }

				commands.Add(cmd);
			}

			// Merges an S3 record into the one before it when the next one starts exactly where it
			// ends. For example, 16 bytes at 0x1000 followed by 16 bytes at 0x1010 become 32 bytes
			// at 0x1000. Growth stops once a record reaches 200 bytes, though one last merge can
			// push it past that, for example 192 + 32 = 224.
			int m = 0;
			while ( m < commands.Count-1 )
			{
				if ( ((FlashCommand)commands[m]).Cmd == eCmd.S3 && 
					 ((FlashCommand)commands[m+1]).Cmd == eCmd.S3 &&
					 ((FlashCommand)commands[m]).Data.Length < 200 &&
					 ((FlashCommand)commands[m+1]).Address == ((FlashCommand)commands[m]).Address + ((FlashCommand)commands[m]).Data.Length )
				{
					byte[] buff = new byte[((FlashCommand)commands[m]).Data.Length + ((FlashCommand)commands[m+1]).Data.Length];
					int index = 0;
					foreach ( byte b in ((FlashCommand)commands[m]).Data )
						buff[index++] = b;
					foreach ( byte b in ((FlashCommand)commands[m+1]).Data )
						buff[index++] = b;
					
					((FlashCommand)commands[m]).Data = buff;

					// m is not advanced, so the grown record is checked again against its new
					// neighbour.
					commands.RemoveAt(m+1);
				}
				else m++;
			}

			return commands;

		}

		//This thread starts the flash process and also does loop flow control
		private void StartFlash()
		{
            try
            {
                ArrayList commands = this.ReadCommands(this._FileName);
                this._progress = 0;

                _Messaging.SendStartFlash(new IQNetAddress(_Node, 0), new IQNetAddress(_Messaging.MyNode, 0));
                uint offset = 0;

                ushort blockNumber = 0;

                //iterate through all the flash commands
                foreach (FlashCommand p in commands)
                {
                    if (p.Cmd == eCmd.ERASE)
                    {
                        // Addresses go out relative to the latest RELOCATE. For example, with
                        // offset 0x100000, an erase at 0x110000 is sent as 0x10000.
                        _Messaging.SendFlashErase(blockNumber++, (p.Address - offset), new IQNetAddress(_Node, 0), new IQNetAddress(_Messaging.MyNode, 0), 1);

                        if (_Event.WaitOne(5000, false))
                        {
                            // process next flash command
                        }
                        else // didnt get reply
                        {
                            this._GuiFlashStatus = "Device Not Responding";
                            this._MessageBoxText = "The device is not responding, please check\r\nyour connection and try again.";
                            this._MessageBoxIcon = MessageBoxIcon.Hand;
                            this._flashSuccess = false;
                            this.BeginInvoke(new flashEndDelegate(FlashEnd));

                            return;
                        }
                    }
                    else if (p.Cmd == eCmd.RELOCATE)
                    {
                        // Affects only the commands after it; no message is sent for it.
                        offset = p.Address;
                    }
                    else if ((p.Cmd == eCmd.S2) || (p.Cmd == eCmd.S3))
                    {
                        _Messaging.SendFlashWrite(blockNumber++, (p.Address - offset), p.Data, new IQNetAddress(_Node, 0), new IQNetAddress(_Messaging.MyNode, 0), 1); ;

                        if (_Event.WaitOne(5000, false))
                        {
                            // process next flash command
                        }
                        else // didnt get reply
                        {
                            this._GuiFlashStatus = "Device Not Responding";
                            this._MessageBoxText = "The device is not responding, please check\r\nyour connection and try again.";
                            this._MessageBoxIcon = MessageBoxIcon.Hand;
                            this._flashSuccess = false;
                            this.BeginInvoke(new flashEndDelegate(FlashEnd));

                            return;
                        }
                    }
                    // Counted for every command, relocations included, to match Progress.Maximum
                    // from the same parse.
                    this._progress++;
                    this.BeginInvoke(this._ProgressUpdate);

                }


                _Messaging.SendEndFlash(new IQNetAddress(_Node, 0), new IQNetAddress(_Messaging.MyNode, 0));

                // Pauses half a second after the end-flash message before reporting success.
                System.Threading.Thread.Sleep(500);

                this._GuiFlashStatus = "Flash Complete!";
                this._MessageBoxText = "Flash Complete, please power-cycle your device\r\nor follow the instructions on the display";
                this._MessageBoxIcon = MessageBoxIcon.Asterisk;
                this._flashSuccess = true;
                this.BeginInvoke(new flashEndDelegate(FlashEnd));
            }
            catch (Exception ex)
            {
                this._GuiFlashStatus = "Unknown Error";
                this._MessageBoxText = "An unknown error occurred while flashing: " + ex.Message;
                this._MessageBoxIcon = MessageBoxIcon.Asterisk;
                this._flashSuccess = false;
                this.BeginInvoke(new flashEndDelegate(FlashEnd));
            }
        }

		

        //flash response messages
        private void ReceiveFlashErase(ushort BlockNum, uint Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			try
			{
				if ((Flags & (ushort)Flag.ACK) != 0)
				{
					_Event.Set();
				}
			}
			catch (Exception e)
			{
				MessageBox.Show(this, "ReceiveFlashErase: " + e.ToString());
			}
        }

        /// <summary>
        /// Same rule as the erase handler: any write reply with flag bit 2 releases StartFlash for
        /// its next command.
        /// </summary>
        private void ReceiveFlashWrite(ushort BlockNum, uint Address, byte[] Date, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            try
            {
                if ((Flags & (ushort)Flag.ACK) != 0)
                {
                    _Event.Set();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(this, "ReceiveFlashWrite: " + e.ToString());
            }
        }

		// com interactions
		private char WaitForChar()
		{
			int nErr=0;
			COMSTAT stat=new COMSTAT(0,0,0);

			ClearCommError(_hFile,ref nErr,ref stat);
			byte[] tmp=new byte[1];
			GetCOM(tmp,1);
			return (char)tmp[0];
		}

		/// <summary>
		/// Overlapped read of nCount bytes into Buf. A zero return with ERROR_IO_PENDING waits up
		/// to 2 s on the event and throws "Timeout" if it is not signalled. Any other failure
		/// throws "IO Error". A nonzero return means the data is already in Buf.
		/// </summary>
		unsafe void GetCOM(byte[] Buf, int nCount)
		{
			int nErr=0;
			COMSTAT stat=new COMSTAT(0,0,0);

			ClearCommError(_hFile,ref nErr,ref stat);
			AutoResetEvent ev=new AutoResetEvent(false);
			NativeOverlapped ovr=new NativeOverlapped();
			ovr.EventHandle=ev.Handle;
			fixed (byte* b=Buf)
			{
				if (ReadFile(_hFile,b,nCount,IntPtr.Zero ,&ovr)==0)
				{
					if (GetLastError()==ERROR_IO_PENDING)
					{
						if (!ev.WaitOne(2000,false))//wait 2 seconds
						{
							throw(new Exception("Timeout"));
						}
					}
					else
						throw(new Exception("IO Error"));
				}
			}
		}

        /// <summary>
        /// Reads a whole file from the startup folder into a list of lines. It splits on CR or LF,
        /// drops empty lines and lines whose first character is '#', and shows an error box and
        /// returns null if the file cannot be opened. Each byte becomes one char, so multi-byte
        /// text is not decoded.
        /// </summary>
        private ArrayList ReadFile(string filename)
        {
            filename = Path.Combine(Application.StartupPath, filename);

			Stream file = null;
			try
			{
				file = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch ( SystemException e )
			{
				MessageBox.Show(this, e.Message, "File Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return null;
			}

            // The two extra bytes get a CR/LF, so the last line is added even when the file has no
            // final newline.
            byte[] bytes = new byte[file.Length + 2];
            file.Read(bytes, 0, (int)file.Length);

			bytes[bytes.Length-2] = (byte)'\r' ;
			bytes[bytes.Length-1] = (byte)'\n' ;

			// parse bytes, remove all whitespace other than spaces and put each line in a string

			ArrayList ialist = new ArrayList();

			string temp = "";
			for ( int i = 0; i < bytes.Length; i++)
			{
				if ( bytes[i] == '\r' || bytes[i] == '\n' )
				{
					// Only '#' in the very first column marks a comment; leading spaces make the
					// line data.
					if ( temp.Length != 0 && temp[0] != '#' ) // get rid of comments
						ialist.Add(temp);

					temp = "" ;
				}
				else
				{
					temp += ((char)bytes[i]).ToString();
				}
			}
	
			return ialist;
        }

        //Converts a hex string to a number...returns 0 if the conversion fails
        private uint HtoI(string str)
        {
            if (str == "0") return 0;
            uint number = 0;
            int count = 0;
            int n;
            str = str.ToUpper(); //make all characters have the same case
            while ((count < str.Length) && (IsHexChar(str[count])))
            {
                if ((str[count] < 'A') || (str[count] > 'F'))
                {
                    n = (int)(str[count] - '0');
                }
                else
                {
                    n = (int)(str[count] - 'A') + 10;
                }
                count++;
                number = number * 16;
                number = number + (uint)n;
            }
            return number;
        }

		//Test the character for [0->9][A->F]
		private bool IsHexChar(char c)
		{
			switch(c)
			{
				case '0':case '1':case '2':case '3':case '4':case '5':case '6':case '7':case '8':case '9':
				case 'A':case 'B':case 'C':case 'D':case 'E':case 'F':
					return true;
                default:
                    return false;
			}
		}
	}
}
