/*
 * Drives the Wizard1260 form through its controls: it opens on a NodeZP, sets check boxes and
 * combo boxes found by name, presses buttons by caption, and works inside the modal ZCConfigure
 * dialog through a timer. Several tests reopen the wizard on the same node to check that choices
 * reload from what Finish built. DeviceEnd places a second endpoint on a Network and counts the
 * MultiSvSet, subscribe and schedule messages that Finish sends to it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;
using VALVAVEL.telvero.ZonePro;
using Xunit;

namespace VALVAVEL.Tests
{
	public class Wizard1260Tests
	{
		const ushort GUI = 51;
		const ushort DEVICE = 5;

		/// <summary>
		/// A node built without messaging, so Finish builds the program but sends nothing.
		/// </summary>
		static NodeZP NewNode(NodeZP.ZP_TYPE type)
		{
			return new NodeZP(DEVICE, type);
		}

		// The device end: a second node on the same Network, recording what reaches it.
		class DeviceEnd : IDisposable
		{
			public Network Net = new Network();
			public telveroMessaging Device;
			public NodeZP Node;
			/// <summary>
			/// Each entry is an object[] holding the target object address and the values set.
			/// </summary>
			public ArrayList SvSets = new ArrayList();		// object address, SV_DATA_VAL[]
			public int Subscribes, Schedules;

			public DeviceEnd(NodeZP.ZP_TYPE type)
			{
				Device = new telveroMessaging(Net.OpenGUIConnection(new IQNetAddress(DEVICE, 0), new IQNetAddress(GUI, 0)));
				Device.ReceiveMultiSvSet += delegate (SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
				{
					lock (SvSets) SvSets.Add(new object[] { Dest.obj, SVs });
				};
				Device.ReceiveMultiSvSubscribe += delegate (SUBSCRIBE_DATA[] List, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
				{
					Interlocked.Increment(ref Subscribes);
				};
				Device.ReceiveSetSchedule += delegate { Interlocked.Increment(ref Schedules); };
				Device.Start();
				// The node sends from the GUI address toward DEVICE over a second connection on
				// the same Network; it is set Online so that Finish sends to it.
				Node = new NodeZP(DEVICE, type, new telveroMessaging(Net.OpenGUIConnection(new IQNetAddress(GUI, 0), new IQNetAddress(DEVICE, 0))));
				Node.Online = true;
			}

			public int SvSetCount
			{
				get { lock (SvSets) return SvSets.Count; }
			}

			// Lets the dispatch thread deliver what was sent.
			public void Settle()
			{
				// Starting at -1 forces at least one sleep; the loop ends once the total holds
				// still across a 50 ms pause, or after 100 rounds, without asserting.
				int n = -1;
				for (int i = 0; i < 100 && n != SvSetCount + Subscribes + Schedules; i++)
				{
					n = SvSetCount + Subscribes + Schedules;
					Thread.Sleep(50);
				}
			}

			public void Dispose()
			{
				Device.Stop();
				Net.CloseAllConnections();
			}
		}

		static Wizard1260 Open(NodeZP node, bool bSceneWizard)
		{
			Wizard1260 w = new Wizard1260(node, bSceneWizard);
			w.Show();
			// Lets the handlers queued by Show run before the test touches controls.
			Application.DoEvents();
			return w;
		}

		static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested controls and takes the first match; a missing name throws
			// IndexOutOfRangeException.
			return (T)form.Controls.Find(name, true)[0];
		}

		static void Press(Form w, string text)
		{
			// Searches only two levels, the form's children and theirs, and ignores the & mnemonic
			// in captions.
			foreach (Control c in w.Controls)
				foreach (Control b in c.Controls)
					if (b is Button && b.Text.Replace("&", "") == text)
					{
						((Button)b).PerformClick();
						return;
					}
			throw new InvalidOperationException(text);
		}

		static void Select(ComboBox cb, Wizard1260.eWizCBType type)
		{
			// Items are chosen by type rather than by position, because which entries a list holds
			// varies by model and stereo settings.
			for (int i = 0; i < cb.Items.Count; i++)
				if (((Wizard1260.CBItem)cb.Items[i]).Type == type)
				{
					cb.SelectedIndex = i;
					return;
				}
			throw new InvalidOperationException(type.ToString());
		}

		static Wizard1260.eWizCBType TypeOf(ComboBox cb)
		{
			return ((Wizard1260.CBItem)cb.SelectedItem).Type;
		}

		// Clicks a ZC button and, inside the modal dialog it opens, runs work before OK.
		static void Configure(Form w, string button, Action<ZCConfigure> work)
		{
			System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
			t.Interval = 50;
			// Ticks run inside the dialog's modal loop; the timer is stopped before work so that a
			// later tick cannot run it again.
			t.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
				{
					if (f is ZCConfigure)
					{
						t.Stop();
						work((ZCConfigure)f);
						Find<Button>(f, "OKButton").PerformClick();
						return;
					}
				}
			};
			t.Start();
			Find<ScbSoftware.Windows.Forms.AdvancedWizard>(w, "WizFinal").SelectedWizardPage = 2;
			// Does not return until the dialog is closed by the OK click.
			Find<Button>(w, button).PerformClick();
			t.Dispose();
		}

		[Fact]
		public void FinishBuildsTheProgramAndReopeningShowsTheSameChoices()
		{
			NodeZP node = NewNode(NodeZP.ZP_TYPE.ZP_1060);
			Wizard1260 w = Open(node, false);
			Find<CheckBox>(w, "SourceStereoCH3").Checked = true;
			Select(Find<ComboBox>(w, "ZCTypeCB4"), Wizard1260.eWizCBType.ZC1);
			Find<CheckBox>(w, "FPZ2MuteEnableCB").Checked = true;
			Press(w, "Finish");

			Assert.True(w.IsDisposed);
			Assert.NotEmpty(node.Program.Objects);
			Wizard1260 again = Open(node, false);
			Assert.True(Find<CheckBox>(again, "SourceStereoCH3").Checked);
			Assert.Equal(Wizard1260.eWizCBType.ZC1, TypeOf(Find<ComboBox>(again, "ZCTypeCB4")));
			Assert.True(Find<CheckBox>(again, "FPZ2MuteEnableCB").Checked);
			// A zone left unchecked must come back unchecked, so the reload does not simply enable
			// every zone.
			Assert.False(Find<CheckBox>(again, "FPZ1MuteEnableCB").Checked);
			again.Close();
		}

		[Fact]
		public void AZCConfiguredInItsDialogKeepsItsAssociationsAfterFinishAndReload()
		{
			NodeZP node = NewNode(NodeZP.ZP_TYPE.ZP_1060);
			Wizard1260 w = Open(node, false);
			Select(Find<ComboBox>(w, "ZCTypeCB3"), Wizard1260.eWizCBType.ZC3);
			Configure(w, "ZCButton3", delegate (ZCConfigure d)
			{
				Select(Find<ComboBox>(d, "PositionCB0"), Wizard1260.eWizCBType.Input2);
				Select(Find<ComboBox>(d, "PositionCB2"), Wizard1260.eWizCBType.None);
			});
			Press(w, "Finish");

			Wizard1260 again = Open(node, false);
			Assert.Equal(Wizard1260.eWizCBType.ZC3, TypeOf(Find<ComboBox>(again, "ZCTypeCB3")));
			Wizard1260.eWizCBType[] seen = new Wizard1260.eWizCBType[4];
			Configure(again, "ZCButton3", delegate (ZCConfigure d)
			{
				for (int i = 0; i < 4; i++)
					seen[i] = TypeOf(Find<ComboBox>(d, "PositionCB" + i));
			});
			// Positions 1 and 3 were never set and reload as DoNothing, while position 2, set to
			// None, keeps None.
			Assert.Equal(new[] { Wizard1260.eWizCBType.Input2, Wizard1260.eWizCBType.DoNothing, Wizard1260.eWizCBType.None, Wizard1260.eWizCBType.DoNothing }, seen);
			again.Close();
		}

		// With mute all the scene is not loaded back, so a second Finish must send the same scene slot.
		[Fact]
		public void AZCFireWithMuteAllSendsTheSameSceneSlotAfterReload()
		{
			NodeZP node = NewNode(NodeZP.ZP_TYPE.ZP_1060);
			Wizard1260 w = Open(node, false);
			Select(Find<ComboBox>(w, "ZCTypeCB2"), Wizard1260.eWizCBType.ZC5);
			Configure(w, "ZCButton2", delegate (ZCConfigure d)
			{
				Find<CheckBox>(d, "ZC5MuteAllCB").Checked = true;
				Find<ComboBox>(d, "ZC5SceneCB").SelectedIndex = 3;
			});
			Press(w, "Finish");
			// The ZC5 scene control is the last object Finish adds to the node manager.
			ObjectZP fire = (ObjectZP)node.NodeManager.Objects[node.NodeManager.Objects.Count - 1];
			Assert.Equal((int)ZoneProTables.eObjTypes.ObjClassZC5SceneControl, fire.ID);

			Press(Open(node, false), "Finish");
			ObjectZP again = (ObjectZP)node.NodeManager.Objects[node.NodeManager.Objects.Count - 1];
			// State variable 4 holds the scene slot, which must match across both Finish runs.
			Assert.Equal(fire[4].Value, again[4].Value);
		}

		// A 640 has six inputs and no RCA paging: its lists offer neither inputs 7-12 nor RCA/All.
		[Fact]
		public void OnA640TheRoutingListsOfferOnlyItsOwnSources()
		{
			Wizard1260 w = Open(NewNode(NodeZP.ZP_TYPE.ZP_640), false);
			foreach (Wizard1260.CBItem item in Find<ComboBox>(w, "ZCOutSource1").Items)
				Assert.True(item.Type < Wizard1260.eWizCBType.Input7 || item.Type > Wizard1260.eWizCBType.Input12, item.Name);
			foreach (Wizard1260.CBItem item in Find<ComboBox>(w, "ZCOutPage1").Items)
				Assert.DoesNotContain(item.Type, new[] { Wizard1260.eWizCBType.RCA1, Wizard1260.eWizCBType.RCA2, Wizard1260.eWizCBType.PageAll });
			w.Close();
		}

		[Fact]
		public void OnA640AFrontPanelPageShowsNoZones5And6()
		{
			Wizard1260 w = Open(NewNode(NodeZP.ZP_TYPE.ZP_640), false);
			Find<ScbSoftware.Windows.Forms.AdvancedWizard>(w, "WizFinal").SelectedWizardPage = 5;
			Find<CheckBox>(w, "FPPage1Enable").Checked = true;
			Assert.True(Find<CheckBox>(w, "FPPage1CB4").Visible);
			Assert.False(Find<CheckBox>(w, "FPPage1CB5").Visible);
			w.Close();
		}

		// Linking inputs 11/12 as stereo makes input 12 invalid, so a ZC position on it is cleared.
		[Fact]
		public void LinkingInput11ClearsAZCPositionOnInput12()
		{
			NodeZP node = NewNode(NodeZP.ZP_TYPE.ZP_1060);
			Wizard1260 w = Open(node, false);
			Select(Find<ComboBox>(w, "ZCTypeCB3"), Wizard1260.eWizCBType.ZC3);
			Configure(w, "ZCButton3", delegate (ZCConfigure d)
			{
				Select(Find<ComboBox>(d, "PositionCB0"), Wizard1260.eWizCBType.Input12);
			});
			Find<CheckBox>(w, "SourceStereoCH11").Checked = true;
			Press(w, "Finish");

			ObjectZP zc = null;
			foreach (ObjectZP o in node.NodeManager.Objects)
				if (o.ID == (int)ZoneProTables.eObjTypes.ObjClassZC3SourceControl)
					zc = o;
			// Position A is state variable 2 of the ZC3 source control, and -1 marks it as
			// cleared.
			Assert.Equal(-1, Convert.ToInt32(zc[2].Value));
		}

		// Position 3 of a paging list is RCA 2 when inputs 1/2 are stereo; it must reload as RCA 2.
		[Fact]
		public void AnRCA2PageReloadsAsRCA2WhenInput1IsStereo()
		{
			NodeZP node = NewNode(NodeZP.ZP_TYPE.ZP_1060);
			Wizard1260 w = Open(node, false);
			Find<CheckBox>(w, "SourceStereoCH1").Checked = true;
			Select(Find<ComboBox>(w, "ZCOutPage1"), Wizard1260.eWizCBType.RCA2);
			Press(w, "Finish");

			Wizard1260 again = Open(node, false);
			Assert.Equal(Wizard1260.eWizCBType.RCA2, TypeOf(Find<ComboBox>(again, "ZCOutPage1")));
			again.Close();
		}

		[Fact]
		public void FinishSendsTheConfigurationToTheDevice()
		{
			using (DeviceEnd dev = new DeviceEnd(NodeZP.ZP_TYPE.ZP_1060))
			{
				Wizard1260 w = Open(dev.Node, false);
				Select(Find<ComboBox>(w, "ZCTypeCB3"), Wizard1260.eWizCBType.ZC3);
				Configure(w, "ZCButton3", delegate (ZCConfigure d)
				{
					Select(Find<ComboBox>(d, "PositionCB0"), Wizard1260.eWizCBType.Input2);
				});
				Select(Find<ComboBox>(w, "ZCOutSource1"), Wizard1260.eWizCBType.ZCAddress3);
				Press(w, "Finish");
				dev.Settle();

				// Every object of the new configuration reached the device, the ZC with its position A.
				Assert.Equal(dev.Node.Program.Objects.Count + dev.Node.NodeManager.Objects.Count, dev.SvSetCount);
				ObjectZP zc = null;
				foreach (ObjectZP o in dev.Node.NodeManager.Objects)
					if (o.ID == (int)ZoneProTables.eObjTypes.ObjClassZC3SourceControl)
						zc = o;
				bool sent = false;
				foreach (object[] m in dev.SvSets)
					if ((uint)m[0] == zc.Address)
						sent = Convert.ToInt32(((SV_DATA_VAL[])m[1])[2].Val) == 2;
				Assert.True(sent);
				Assert.True(dev.Subscribes > 0);
				Assert.Equal(1, dev.Schedules);
			}
		}

		[Fact]
		public void TheSceneWizardSendsEveryZonesSelectionsButNoProgramOrSchedule()
		{
			using (DeviceEnd dev = new DeviceEnd(NodeZP.ZP_TYPE.ZP_1060))
			{
				Press(Open(dev.Node, false), "Finish");
				dev.Settle();
				int before = dev.SvSetCount;
				int zones = 0;
				foreach (ObjectZP o in dev.Node.NodeManager.Objects)
					if (o.ID == (int)ZoneProTables.eObjTypes.ObjClassOutputZone)
						zones++;

				Wizard1260 w = Open(dev.Node, true);
				Assert.Equal("Scene Wizard", w.Text);
				Select(Find<ComboBox>(w, "ZCOutSource1"), Wizard1260.eWizCBType.Input3);
				Press(w, "Finish");
				dev.Settle();

				// One selection set per zone mixer and one enable set per zone, no program, no schedule.
				Assert.Equal(before + 6 + zones, dev.SvSetCount);
				Assert.Equal(1, dev.Schedules);
				bool input3 = false;
				lock (dev.SvSets)
					for (int i = before; i < dev.SvSets.Count; i++)
						foreach (SV_DATA_VAL v in (SV_DATA_VAL[])((object[])dev.SvSets[i])[1])
							if (v.ID == 0 && Convert.ToInt32(v.Val) == 3)
								input3 = true;
				Assert.True(input3);
			}
		}

		[Fact]
		public void CancelSendsNothingAndKeepsTheNode()
		{
			using (DeviceEnd dev = new DeviceEnd(NodeZP.ZP_TYPE.ZP_1060))
			{
				Wizard1260 w = Open(dev.Node, false);
				Select(Find<ComboBox>(w, "ZCTypeCB4"), Wizard1260.eWizCBType.ZC1);
				// a click on an empty spot of the front panel page does not finish the wizard
				typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(w, "FrontPanelSetup"), new object[] { EventArgs.Empty });
				Press(w, "Cancel");
				dev.Settle();
				Assert.True(w.IsDisposed);
				// All three counters must stay at zero, and the node manager gains no objects.
				Assert.Equal(0, dev.SvSetCount + dev.Subscribes + dev.Schedules);
				Assert.Empty(dev.Node.NodeManager.Objects);
			}
		}
	}
}
