using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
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
		const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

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

		static string Temp(string name, string text)
		{
			string dir = Path.Combine(Path.GetTempPath(), "flashtest" + Process.GetCurrentProcess().Id);
			Directory.CreateDirectory(dir);
			string path = Path.Combine(dir, name);
			File.WriteAllText(path, text);
			return path;
		}

		static void WaitFor(Func<bool> done)
		{
			for (int i = 0; i < 100 && !done(); i++)
				Thread.Sleep(50);
			Assert.True(done());
		}

		[Fact]
		public void FlashSendsErasesAndRelocatedWritesToTheDeviceOverACOMPort()
		{
			if (!File.Exists("/usr/bin/socat"))
				return;		// no socat: no port to flash over
			string fw = Temp("fw1200.s19", "r100000\r\ne00110000\r\nS30900110000DEADBEEFAD\r\nS30900110004CAFEBABEA1\r\nr0\r\nS20800200001020304CD\r\nS70500000000FA\r\n");
			string pa = Path.Combine(Path.GetDirectoryName(fw), "gui"), pb = Path.Combine(Path.GetDirectoryName(fw), "dev");
			Process socat = Process.Start(new ProcessStartInfo("socat",
				string.Format("pty,raw,echo=0,link={0} pty,raw,echo=0,link={1}", pa, pb)) { UseShellExecute = false });
			Network dev = new Network();
			telveroMessaging device = null;
			ZpFlash.ZpFlash form = new ZpFlash.ZpFlash();
			List<string> seen = new List<string>();
			try
			{
				WaitFor(() => File.Exists(pa) && File.Exists(pb));
				Environment.SetEnvironmentVariable("VALVAVEL_COM6", pa);

				// The device end: node 1, class 0x0A, software 1.100, hardware 03; one ACK per request.
				IQNetAddress me = new IQNetAddress(1, 0);
				dev.OpenRS232Connection(pb, 57600, 1, new IQNetAddress(51, 0));
				device = new telveroMessaging(dev.OpenGUIConnection(me, new IQNetAddress(65535, 0)));
				device.ReceiveDisco += (n, c, g, m, id, d, s, f, ni) => device.SendDiscoInfo(s, me, 0);
				device.ReceiveGetAttributes += (ids, d, s, f) => device.SendGetAttributesInfo(
					new ATTRIB_DATA[] { new ATTRIB_DATA { ID = 4, Type = (byte)eSvValueTypes.String, Val = "0x110003" } }, s, me, 0);
				device.ReceiveGetVdList += (path, d, s, f) => device.SendGetVDListInfo(path, new VD_DATA[] { new VD_DATA { ClassID = 0x0A } }, s, me, 0);
				device.ReceiveStartFlash += (d, s, f) => { lock (seen) seen.Add("start"); };
				device.ReceiveFlashErase += (block, address, d, s, f) =>
				{
					lock (seen) seen.Add(string.Format("erase {0} {1:X}", block, address));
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
				object entry = Activator.CreateInstance(entryType, true);
				Set(entry, "vd_id", (ushort)0x0A);
				Set(entry, "file_name", fw);
				Set(entry, "dev_name", "Unit");
				Set(entry, "hardwareVersion", "03");
				((ArrayList)Get(form, "_IniVDList")).Add(entry);
				((ComboBox)Get(form, "COMPort")).SelectedIndex = 5;
				IntPtr handle = form.Handle;	// StartFlash reports through BeginInvoke

				Assert.True((bool)Call(form, "ConnectNetwork"));
				Assert.Equal((uint)0x1100, (uint)Get(form, "_SwVersion"));
				Assert.Equal(fw, (string)Get(form, "_FileName"));

				Type update = typeof(ZpFlash.ZpFlash).GetNestedType("updateProgressBar", BindingFlags.NonPublic);
				Set(form, "myupdate", Delegate.CreateDelegate(update, form, "updateFlashProgress"));
				Call(form, "StartFlash");

				Assert.True((bool)Get(form, "_flashSuccess"));
				WaitFor(() => { lock (seen) return seen.Contains("end"); });
				Assert.Equal(new string[] { "start", "erase 0 10000", "write 1 10000 DE-AD-BE-EF-CA-FE-BA-BE", "write 2 2000 01-02-03-04", "end" }, seen.ToArray());
			}
			finally
			{
				Call(form, "DisconnectNetwork");
				form.Dispose();
				if (device != null) device.Stop();
				dev.CloseAllConnections();
				socat.Kill();
				Environment.SetEnvironmentVariable("VALVAVEL_COM6", null);
			}
		}

		[Fact]
		public void FirmwareFileGivesErasesRelocationsAndMergedRecords()
		{
			string fw = Temp("rules.s19",
				"# comment\nS00600004844521B\nE00020000\nR100000-1000\nS2080010000102030400\nS31100010000000102030405060708090A0B00\nS3090001000CAABBCCDD00\nS30900010020EEFF001100\nS5030001FB\nS1070000112233CC\n");
			using (ZpFlash.ZpFlash form = new ZpFlash.ZpFlash())
			{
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
			string table = Temp("table.ini", "# devices\nSDC = Downloader\n0x0A fw1200.s19 \"Unit A\" \"03\"\n0x01\tfw0100.s19 \"Unit B\"\n");
			string ini = Path.Combine(Application.StartupPath, "ZpFlash.ini");
			string saved = File.Exists(ini) ? File.ReadAllText(ini) : null;
			File.WriteAllText(ini, "TestPath " + table + "\n");
			try
			{
				using (ZpFlash.ZpFlash form = new ZpFlash.ZpFlash())
				{
					bool warned = false;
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
					Assert.Equal(0, ((ComboBox)Get(form, "COMPort")).SelectedIndex);
					List<string> got = new List<string>();
					foreach (object e in (ArrayList)Get(form, "_IniVDList"))
						got.Add(string.Format("{0} {1} {2} {3}", Get(e, "vd_id"), Get(e, "file_name"), Get(e, "dev_name"), Get(e, "hardwareVersion")));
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
