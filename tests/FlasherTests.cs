/*
 * Drives the ZpFlash form end to end by reaching its private members through reflection: methods
 * are invoked by name and fields are read or set by name. Flash puts a socat pseudo-terminal pair
 * between the form's COM6 and a device end built on telveroMessaging, whose handlers log every
 * request into one locked list. It then fills the form's device table, lets a WinForms timer
 * answer the modal questions that Start raises, joins the flashing thread and returns the log. The
 * last two tests call the firmware parser and the ini-driven device table loader directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;
using Xunit;

namespace VALVAVEL.Tests
{
	public class FlasherTests
	{
		/// <summary>
		/// Only instance members are searched; Get and Set add Public to this so public fields are
		/// found as well.
		/// </summary>
		const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// A method matches on name, parameter count and a declaring type equal to the runtime
		/// type, so inherited private methods are not found; of two overloads with the same count,
		/// the first one reflection returns is invoked. Exceptions thrown inside it reach the
		/// caller wrapped in TargetInvocationException.
		/// </summary>
		static object Call(object o, string method, params object[] args)
		{
			foreach (MethodInfo m in o.GetType().GetMethods(Private))
				if (m.Name == method && m.DeclaringType == o.GetType() && m.GetParameters().Length == args.Length)
					return m.Invoke(o, args);
			throw new MissingMethodException(method);
		}

		static object Get(object o, string field)
		{
			return o.GetType().GetField(field, Private | BindingFlags.Public).GetValue(o);
		}

		static void Set(object o, string field, object value)
		{
			o.GetType().GetField(field, Private | BindingFlags.Public).SetValue(o, value);
		}

		/// <summary>
		/// Each process gets its own temp directory, so parallel runs do not share files; writing a
		/// name that already exists overwrites that file.
		/// </summary>
		static string Temp(string name, string text)
		{
			string dir = Path.Combine(Path.GetTempPath(), "flashtest" + Process.GetCurrentProcess().Id);
			Directory.CreateDirectory(dir);
			string path = Path.Combine(dir, name);
			File.WriteAllText(path, text);
			return path;
		}

		/// <summary>
		/// Polls up to 100 times at 50 ms, about 5 seconds, then asserts, so a timeout fails the
		/// test instead of returning quietly.
		/// </summary>
		static void WaitFor(Func<bool> done)
		{
			for (int i = 0; i < 100 && !done(); i++)
				Thread.Sleep(50);
			Assert.True(done());
		}

		// The device end's messaging, which has no event for FLASH_START.
		class DeviceMessaging : telveroMessaging
		{
			/// <summary>
			/// The same list Flash returns; it is locked because frames are handled on the
			/// messaging thread.
			/// </summary>
			List<string> _Seen;

			public DeviceMessaging(Network.GUIConnection gc, List<string> seen) : base(gc) { _Seen = seen; }

			public override bool ProcessExtendedMessages(IQFRAME Frame, IQTrace.IQTraceMessageItem ti)
			{
				// The frame is still passed to the base class, so its normal dispatch goes on
				// after it is logged.
				if (Frame.Header.Method == (ushort)MSGS.IQMSG_FLASH_START)
					lock (_Seen) _Seen.Add("FLASH_START");
				return base.ProcessExtendedMessages(Frame, ti);
			}
		}

		/// <summary>
		/// The device log expected for the firmware file that Flash writes, in the order the
		/// requests arrive.
		/// </summary>
		static readonly string[] Flashed = { "start", "erase 0 10000", "write 1 10000 DE-AD-BE-EF-CA-FE-BA-BE", "write 2 2000 01-02-03-04", "end" };

		// Presses Flash (Start) with a device on COM6 over a socat pair, answers the "Update to V...?"
		// question, and gives what the device received. The device: node 1, software 1.100,
		// hardware 03, one ACK per request; class 0x0A, or class 1 listing two VDs until FLASH_START.
		static string[] Flash(bool twoStage, DialogResult answer)
		{
			// Files of their own each time: ReadFile leaves the one it read open, a killed socat its links.
			string fw = Temp(Guid.NewGuid() + ".s19", "r100000\r\ne00110000\r\nS30900110000DEADBEEFAD\r\nS30900110004CAFEBABEA1\r\nr0\r\nS20800200001020304CD\r\nS70500000000FA\r\n");
			// The link names come from the unique firmware name, so a link left behind by an
			// earlier run cannot clash with this one.
			string pa = fw + ".gui", pb = fw + ".dev";
			Process socat = Process.Start(new ProcessStartInfo("socat",
				string.Format("pty,raw,echo=0,link={0} pty,raw,echo=0,link={1}", pa, pb)) { UseShellExecute = false });
			// The same class id is written into the table entry's vd_id below, so the form pairs
			// this device with that entry.
			ushort classId = (ushort)(twoStage ? 1 : 0x0A);
			Network dev = new Network();
			telveroMessaging device = null;
			ZpFlash.ZpFlash form = new ZpFlash.ZpFlash();
			List<string> seen = new List<string>();
			try
			{
				// socat creates its links asynchronously, so neither end can be opened until both
				// exist.
				WaitFor(() => File.Exists(pa) && File.Exists(pb));
				Environment.SetEnvironmentVariable("VALVAVEL_COM6", pa);

				IQNetAddress me = new IQNetAddress(1, 0);
				// The device end opens the other half of the pair; the form reaches the first half
				// through VALVAVEL_COM6.
				dev.OpenRS232Connection(pb, 57600, 1, new IQNetAddress(51, 0));
				device = new DeviceMessaging(dev.OpenGUIConnection(me, new IQNetAddress(65535, 0)), seen);
				device.ReceiveDisco += (n, c, g, m, id, d, s, f, ni) => device.SendDiscoInfo(s, me, 0);
				device.ReceiveGetAttributes += (ids, d, s, f) => device.SendGetAttributesInfo(
					new ATTRIB_DATA[] { new ATTRIB_DATA { ID = 4, Type = (byte)eSvValueTypes.String, Val = "0x110003" } }, s, me, 0);
				// While a two-stage device has not yet seen FLASH_START it lists two VDs, and
				// after that one, which is the point where the form can start flashing.
				device.ReceiveGetVdList += (path, d, s, f) => device.SendGetVDListInfo(path, Enumerable.Repeat(new VD_DATA { ClassID = classId },
					twoStage && !seen.Contains("FLASH_START") ? 2 : 1).ToArray(), s, me, 0);	// FLASH_START is seen on this same thread
				device.ReceiveStartFlash += (d, s, f) => { lock (seen) seen.Add("start"); };
				device.ReceiveFlashErase += (block, address, d, s, f) =>
				{
					lock (seen) seen.Add(string.Format("erase {0} {1:X}", block, address));
					// Erase and write replies echo the block and address with the ACK flag; a
					// write reply carries no data.
					device.SendFlashErase(block, address, s, me, (ushort)Flag.ACK);
				};
				device.ReceiveFlashWrite += (block, address, data, d, s, f) =>
				{
					lock (seen) seen.Add(string.Format("write {0} {1:X} {2}", block, address, BitConverter.ToString(data)));
					device.SendFlashWrite(block, address, new byte[0], s, me, (ushort)Flag.ACK);
				};
				device.ReceiveEndFlash += (d, s, f) => { lock (seen) seen.Add("end"); };
				device.Start();

				// The table entry that OnLoad would have read, and COM6 chosen.
				Type entryType = typeof(ZpFlash.ZpFlash).GetNestedType("IniVDList", BindingFlags.NonPublic);
				// The nested type is non-public, so nonPublic must be true for Activator to reach
				// its constructor.
				object entry = Activator.CreateInstance(entryType, true);
				Set(entry, "vd_id", classId);
				Set(entry, "file_name", fw);
				Set(entry, "dev_name", "Unit");
				Set(entry, "hardwareVersion", "03");
				((ArrayList)Get(form, "_IniVDList")).Add(entry);
				((ComboBox)Get(form, "COMPort")).SelectedIndex = 5;
				IntPtr handle = form.Handle;	// StartFlash reports through BeginInvoke

				// The user: answers the question, and any other box so that none holds the test up.
				bool asked = false;
				// A WinForms timer ticks on the UI thread, which keeps pumping messages while a
				// modal box inside Start is open.
				System.Windows.Forms.Timer user = new System.Windows.Forms.Timer();
				user.Interval = 100;
				user.Tick += delegate
				{
					// The open forms are copied first, because setting DialogResult closes a box
					// and would change the collection being walked.
					foreach (Form f in new ArrayList(Application.OpenForms))
						if (f != form)
						{
							asked |= f.Text.StartsWith("Update to V");
							f.DialogResult = answer;
						}
				};
				user.Start();
				// Returns only after the question has been answered; with No no flashing thread is
				// started.
				Call(form, "Start");
				user.Stop();
				Assert.True(asked);

				// A null thread means nothing was flashed, and the log is returned as it stands,
				// which the No test expects to be empty.
				Thread flash = (Thread)Get(form, "_Thread");
				if (flash != null)
				{
					flash.Join();
					Assert.True((bool)Get(form, "_flashSuccess"));
					// The device logs "end" on its own dispatch thread, which can lag behind the
					// form's thread finishing.
					WaitFor(() => { lock (seen) return seen.Contains("end"); });
				}
				lock (seen) return seen.ToArray();
			}
			finally
			{
				// Teardown closes the form's network before disposing it, then the device end and
				// socat, and clears the COM6 redirect so later tests do not see it.
				Call(form, "DisconnectNetwork");
				form.Dispose();
				if (device != null) device.Stop();
				dev.CloseAllConnections();
				socat.Kill();
				Environment.SetEnvironmentVariable("VALVAVEL_COM6", null);
			}
		}

		[Fact]
		public void FlashSendsErasesAndRelocatedWritesToTheDeviceOverACOMPort()
		{
			Assert.Equal(Flashed, Flash(false, DialogResult.Yes));
		}

		[Fact]
		public void ATwoStageDeviceIsSentFlashStartAndFlashedOnceItListsOneVD()
		{
			Assert.Equal(new[] { "FLASH_START" }.Concat(Flashed), Flash(true, DialogResult.Yes));
		}

		[Fact]
		public void AnsweringNoToTheUpdateQuestionSendsNothingToFlash()
		{
			Assert.Empty(Flash(false, DialogResult.No));
		}

		[Fact]
		public void FirmwareFileGivesErasesRelocationsAndMergedRecords()
		{
			// An ERASE comes from an E line; RELOCATE FF000 comes from R100000-1000, which is
			// 0x100000 minus 0x1000.
			string fw = Temp("rules.s19",
				"# comment\nS00600004844521B\nE00020000\nR100000-1000\nS2080010000102030400\nS31100010000000102030405060708090A0B00\nS3090001000CAABBCCDD00\nS30900010020EEFF001100\nS5030001FB\nS1070000112233CC\n");
			using (ZpFlash.ZpFlash form = new ZpFlash.ZpFlash())
			{
				// Each command exposes Cmd, Address and Data; Data is null for ERASE and RELOCATE,
				// so no byte list follows them.
				ArrayList commands = (ArrayList)Call(form, "ReadCommands", fw);
				List<string> got = new List<string>();
				foreach (object c in commands)
				{
					byte[] data = (byte[])Get(c, "Data");
					got.Add(string.Format("{0} {1:X}{2}", Get(c, "Cmd"), Get(c, "Address"), data != null ? " " + BitConverter.ToString(data) : ""));
				}
				// S0, S1, S5 and comments are skipped; an S3 that starts where the one before
				// ends is merged into it, one further on is not.
				Assert.Equal(new string[] {
					"ERASE 20000",
					"RELOCATE FF000",
					"S2 1000 01-02-03-04",
					"S3 10000 00-01-02-03-04-05-06-07-08-09-0A-0B-AA-BB-CC-DD",
					"S3 10020 EE-FF-00-11" }, got.ToArray());
			}
		}

		[Fact]
		public void DeviceTableFollowsTestPathAndKeepsDeviceLines()
		{
			// The second device line is tab separated and gives no hardware version; the comment
			// and the SDC line must not become entries.
			string table = Temp("table.ini", "# devices\nSDC = Downloader\n0x0A fw1200.s19 \"Unit A\" \"03\"\n0x01\tfw0100.s19 \"Unit B\"\n");
			string ini = Path.Combine(Application.StartupPath, "ZpFlash.ini");
			// The ini next to the executable is replaced for the test and then restored in
			// finally, or deleted if there was none before.
			string saved = File.Exists(ini) ? File.ReadAllText(ini) : null;
			File.WriteAllText(ini, "TestPath " + table + "\n");
			try
			{
				using (ZpFlash.ZpFlash form = new ZpFlash.ZpFlash())
				{
					bool warned = false;
					// OnLoad shows FirmwareLoadWarning modally; this timer records that it
					// appeared and closes it so that OnLoad can return.
					System.Windows.Forms.Timer close = new System.Windows.Forms.Timer();
					close.Interval = 100;
					close.Tick += delegate
					{
						foreach (Form f in Application.OpenForms)
							if (f is ZpFlash.FirmwareLoadWarning)
							{
								warned = true;
								f.Close();
								break;
							}
					};
					close.Start();
					Call(form, "OnLoad", form, EventArgs.Empty);
					close.Stop();

					Assert.True(warned);
					// Index 0 is the first COM port entry after loading.
					Assert.Equal(0, ((ComboBox)Get(form, "COMPort")).SelectedIndex);
					List<string> got = new List<string>();
					foreach (object e in (ArrayList)Get(form, "_IniVDList"))
						got.Add(string.Format("{0} {1} {2} {3}", Get(e, "vd_id"), Get(e, "file_name"), Get(e, "dev_name"), Get(e, "hardwareVersion")));
					// vd_id prints in decimal, so 0x0A becomes 10 and 0x01 becomes 1; the missing
					// hardware version comes back as "02".
					Assert.Equal(new string[] { "10 fw1200.s19 Unit A 03", "1 fw0100.s19 Unit B 02" }, got.ToArray());
				}
			}
			finally
			{
				if (saved != null)
					File.WriteAllText(ini, saved);
				else
					File.Delete(ini);
			}
		}
	}
}
