/*
 * Drives the Wizard form through its private controls and checks what it sends to a second
 * messaging end on the same Network. The constructor opens two connections, attaches handlers so
 * the device end records each received set, subscribe, unsubscribe, schedule, object list and
 * attribute message, then starts both ends. Each test builds a NodeZP with NewNode, opens a
 * Wizard, changes controls with Field and Select, and presses a button with Press. It then waits
 * with Pump until a recording appears and compares the recordings with the node's Program and
 * NodeManager objects. Dispose stops both ends and closes every connection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;
using VALVAVEL.telvero.ZonePro;
using Xunit;

namespace VALVAVEL.Tests
{
	// The configuration wizard (class Wizard) for a node whose device is a second messaging end
	// on the same Network: what Finish sends is checked where the device receives it.
	public class WizardTests : IDisposable
	{
		/// <summary>
		/// NodeZP is built with DEV as its first argument, and the subscription check expects DEV
		/// as the subscriber node, so the wizard's messages land on the dev end.
		/// </summary>
		const ushort GUI = 51;
		const ushort DEV = 48;

		/// <summary>
		/// For sets and subscribes, Obj is the destination object; for unsubscribes it is the
		/// source object, taken from Src.obj in the handler.
		/// </summary>
		class SvSet { public uint Obj; public SV_DATA_VAL[] SVs; }
		class Sub { public uint Obj; public SUBSCRIBE_DATA Data; }
		class Unsub { public uint Obj; public ushort[] SVs; }

		Network net = new Network();
		telveroMessaging gui;
		telveroMessaging dev;
		List<SvSet> sets = new List<SvSet>();
		List<Sub> subs = new List<Sub>();
		List<Unsub> unsubs = new List<Unsub>();
		List<byte[]> schedules = new List<byte[]>();
		OBJ_DATA[] objectList;
		Dictionary<uint, ATTRIB_DATA[]> names = new Dictionary<uint, ATTRIB_DATA[]>();
		Dictionary<uint, MULTI_ATTRIB_LIST_INFO[]> ranges = new Dictionary<uint, MULTI_ATTRIB_LIST_INFO[]>();
		NodeZP node;

		public WizardTests()
		{
			gui = new telveroMessaging(net.OpenGUIConnection(new IQNetAddress(GUI, 0), new IQNetAddress(65535, 0)));
			dev = new telveroMessaging(net.OpenGUIConnection(new IQNetAddress(DEV, 0), new IQNetAddress(65535, 0)));
			// The lists and dictionaries are filled here and read by the tests, so most handlers
			// lock the collection they write. names and ranges keep only the last list per object,
			// because the indexer replaces an earlier entry.
			dev.ReceiveMultiSvSet += (SVs, Dest, Src, Flags) => { lock (sets) sets.Add(new SvSet { Obj = Dest.obj, SVs = SVs }); };
			dev.ReceiveMultiSvSubscribe += (List, Dest, Src, Flags) => { lock (subs) foreach (SUBSCRIBE_DATA s in List) subs.Add(new Sub { Obj = Dest.obj, Data = s }); };
			dev.ReceiveMultiSvUnsubscribe += (Address, List, Dest, Src, Flags) => { lock (unsubs) unsubs.Add(new Unsub { Obj = Src.obj, SVs = List }); };
			dev.ReceiveSetSchedule += (Schedule, Dest, Src, Flags) => { lock (schedules) schedules.Add(Schedule); };
			dev.ReceiveSetObjectList += (Objs, Dest, Src, Flags) => { objectList = Objs; };
			dev.ReceiveSetAttributes += (List, Dest, Src, Flags) => { lock (names) names[Dest.obj] = List; };
			dev.ReceiveMultiSvSetAttributes += (List, Dest, Src, Flags) => { lock (ranges) ranges[Dest.obj] = List; };
			// Both ends start only after every handler is attached, so an early message is not
			// lost.
			gui.Start();
			dev.Start();
		}

		public void Dispose()
		{
			gui.Stop();
			dev.Stop();
			net.CloseAllConnections();
		}

		/// <summary>
		/// The node is kept in a field because Router and Manager search its Program and
		/// NodeManager objects.
		/// </summary>
		NodeZP NewNode(NodeZP.ZP_TYPE type)
		{
			node = new NodeZP(DEV, type, gui);
			node.Online = true;
			return node;
		}

		/// <summary>
		/// Processes the form's queued messages every 10 ms until done() holds or 5 s pass. A
		/// timeout is not an error, so the asserts that follow report it.
		/// </summary>
		static void Pump(Func<bool> done)
		{
			Stopwatch sw = Stopwatch.StartNew();
			while (!done() && sw.ElapsedMilliseconds < 5000)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		// lets messages still on their way arrive
		static void Settle()
		{
			// Unlike Pump, this waits the full 400 ms, for checks that something was not sent.
			Stopwatch sw = Stopwatch.StartNew();
			while (sw.ElapsedMilliseconds < 400)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		static T Field<T>(object o, string name)
		{
			// GetField returns null for an unknown name, so a mistyped control name makes GetValue
			// throw rather than return a default.
			return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
		}

		static Wizard Open(NodeZP n, bool scene)
		{
			Wizard wiz = new Wizard(n, scene);
			// The single DoEvents after Show lets the form handle its pending messages before a
			// test touches its controls.
			wiz.Show();
			Application.DoEvents();
			return wiz;
		}

		static void Select(Wizard wiz, string combo, string text)
		{
			ComboBox cb = Field<ComboBox>(wiz, combo);
			// Items are matched by exact ToString text. Setting SelectedIndex raises the combo's
			// selection change as a user's pick would.
			for (int i = 0; i < cb.Items.Count; i++)
				if (cb.Items[i].ToString() == text)
				{
					cb.SelectedIndex = i;
					return;
				}
			throw new Exception(text + " not in " + combo);
		}

		static string Selected(Wizard wiz, string combo)
		{
			return Field<ComboBox>(wiz, combo).SelectedItem.ToString();
		}

		static void Press(Wizard wiz, string text)
		{
			// Only the direct children of the WizFinal control are searched for the button.
			foreach (Control c in Field<Control>(wiz, "WizFinal").Controls)
				if (c is Button && c.Text == text)
				{
					((Button)c).PerformClick();
					Application.DoEvents();
					return;
				}
			throw new Exception(text + " button missing");
		}

		// the wall-controller list (b2 = 3), and the program's router of an output (ID 27)
		static FourByte Addr(uint a) { return new FourByte(a); }

		ObjectZP Router(int output)
		{
			// The low byte of Position is the 0-based output, so Router(0) is output 1. Returns
			// null when no router matches.
			foreach (ObjectZP o in node.Program.Objects)
				if (o.ID == 27 && (o.Position & 0xFF) == output)
					return o;
			return null;
		}

		ObjectZP Manager(Predicate<ObjectZP> match)
		{
			foreach (ObjectZP o in node.NodeManager.Objects)
				if (match(o))
					return o;
			return null;
		}

		SvSet SetTo(uint obj)
		{
			// Returns the first set for that object, or null when none arrived.
			lock (sets)
				return sets.Find(s => s.Obj == obj);
		}

		[Fact]
		public void FinishSendsTheConfigurationAndAReopenedWizardShowsIt()
		{
			NewNode(NodeZP.ZP_TYPE.ZP_651);
			Wizard wiz = Open(node, false);
			TextBox name = Field<TextBox>(wiz, "SourceNameTB1");
			name.Text = "Podium";
			// OnLeave is protected, so reflection raises it to run the box's Leave handling as if
			// focus had moved on.
			typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(name, new object[] { EventArgs.Empty });
			Select(wiz, "ZCTypeCB1", "ZC 1");
			Select(wiz, "ZCOutSource1", "Input 2");
			Select(wiz, "ZCOutLevel1", "#1:ZC 1-Zone Controller");
			Field<CheckBox>(wiz, "FPPage1Enable").Checked = true;
			Field<CheckBox>(wiz, "FPPage1CB2").Checked = true;
			Press(wiz, "&Finish");
			Assert.True(wiz.IsDisposed);
			// The arrival of a schedule is what the test waits on before reading the other
			// recordings.
			Pump(() => schedules.Count > 0);

			// values: the router of output 1 takes input 2, the page object's first entry output 2
			ObjectZP router = Router(0);
			SvSet r = SetTo(router.Address);
			Assert.NotNull(r);
			Assert.Equal(router.StateVariables.Count, r.SVs.Length);
			Assert.Equal(2, Convert.ToInt32(r.SVs[0].Val));
			ObjectZP page = Manager(o => o.ID == 52);
			SvSet p = SetTo(page.Address);
			Assert.Equal(2, Convert.ToInt32(p.SVs[2].Val));
			Assert.Equal(0, Convert.ToInt32(p.SVs[3].Val));
			// subscription: the wall controller's level drives output 1's router
			ObjectZP zc = Manager(o => Addr(o.Address).b2 == 3);
			Assert.NotNull(SetTo(zc.Address));
			lock (subs)
				Assert.Contains(subs, s => s.Obj == zc.Address && s.Data.SubscribeeID == 0
					&& s.Data.SubscriberAddr.node == DEV && s.Data.SubscriberAddr.obj == router.Address && s.Data.SubscriberID == 1);
			// The schedule must be 7 * 24 = 168 bytes long.
			Assert.Equal(7 * 24, schedules[0].Length);
			// the program itself: its object list, a source's name, the wall controller's level range
			Assert.Equal(node.Program.Objects.Count + node.NodeManager.Objects.Count, objectList.Length);
			Assert.Contains(objectList, o => o.Address == router.Address && o.ClassID == router.ID);
			ObjectZP source = node.Program.Objects.ToArray().Cast<ObjectZP>().First(o => o.IsInput && (o.Position & 0xFF) == 0);
			Assert.Equal("Podium", names[source.Address][0].Val);
			// The range sent for the controller's first value must equal that value's Min and Max
			// in the model.
			Assert.Equal(new object[] { zc[0].Min, zc[0].Max }, ranges[zc.Address][0].AIDs.Select(a => a.Val));

			// The reopened wizard gets the same node object, so it reads back what the first
			// wizard stored in the model.
			Wizard again = Open(node, false);
			try
			{
				Assert.Equal("Podium", Field<TextBox>(again, "SourceNameTB1").Text);
				Assert.Equal("ZC 1", Selected(again, "ZCTypeCB1"));
				Assert.Equal("Input 2", Selected(again, "ZCOutSource1"));
				Assert.Equal("#1:ZC 1-Zone Controller", Selected(again, "ZCOutLevel1"));
				Assert.True(Field<CheckBox>(again, "FPPage1Enable").Checked);
				Assert.True(Field<CheckBox>(again, "FPPage1CB2").Checked);
				Assert.False(Field<CheckBox>(again, "FPPage1CB1").Checked);
			}
			finally
			{
				again.Dispose();
			}
		}

		[Fact]
		public void SceneWizardSendsOnlyTheChanges()
		{
			NewNode(NodeZP.ZP_TYPE.ZP_651);
			Wizard wiz = Open(node, false);
			Select(wiz, "ZCTypeCB1", "ZC 1");
			Select(wiz, "ZCOutLevel1", "#1:ZC 1-Zone Controller");
			Press(wiz, "&Finish");
			Pump(() => schedules.Count > 0);
			Settle();
			ObjectZP zc = Manager(o => Addr(o.Address).b2 == 3);
			// Clearing the recordings makes the later asserts see only what the scene wizard
			// sends.
			lock (sets) sets.Clear();
			lock (subs) subs.Clear();
			schedules.Clear();

			Wizard scene = Open(node, true);
			// the front panel mutes are entered on the routing page, the scene wizard's only page
			Assert.True(Field<Panel>(scene, "SceneMutePanel").Visible);
			Select(scene, "ZCOutSource1", "Input 3");
			Select(scene, "ZCOutLevel1", "None");
			Press(scene, "&Finish");
			// Choosing None for the level should send an unsubscribe, and the test waits for it.
			Pump(() => unsubs.Count > 0);
			Settle();

			// the level link is undone on the device and in the model
			Assert.Single(unsubs);
			Assert.Equal(zc.Address, unsubs[0].Obj);
			// The unsubscribe covers values 0 and 1 of the wall controller.
			Assert.Equal(new ushort[] { 0, 1 }, unsubs[0].SVs);
			Assert.Empty(zc[0].Subscriptions);
			Assert.Empty(subs);
			// the routing goes out, the program and schedule are not sent again
			Assert.Equal(3, Convert.ToInt32(SetTo(Router(0).Address).SVs[0].Val));
			Assert.Empty(schedules);
			Assert.Null(SetTo(zc.Address));
			// No set with more than three values arrives after the scene wizard finishes.
			lock (sets)
				Assert.DoesNotContain(sets, s => s.SVs.Length > 3);
		}

		[Fact]
		public void CancelSendsNothing()
		{
			NewNode(NodeZP.ZP_TYPE.ZP_651);
			Wizard wiz = Open(node, false);
			Select(wiz, "ZCTypeCB1", "ZC 1");
			// a click on an empty spot of the front panel page does not finish the wizard
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(wiz, "FrontPanelSetup"), new object[] { EventArgs.Empty });
			Press(wiz, "&Cancel");
			Settle();
			Assert.True(wiz.IsDisposed);
			Assert.Empty(sets);
			// After Cancel the program still has no objects, so nothing from the form reached the
			// model.
			Assert.Empty(node.Program.Objects);
		}

		[Fact]
		public void AStereoZoneTakesTheNextOutput()
		{
			NewNode(NodeZP.ZP_TYPE.ZP_651);
			Wizard wiz = Open(node, false);
			Field<CheckBox>(wiz, "ZCConfigStereoCheck1").Checked = true;
			// A stereo zone 1 disables output panel 2 and leaves panel 3 enabled.
			Assert.False(Field<Panel>(wiz, "ZCOutputPanel2").Enabled);
			Assert.True(Field<Panel>(wiz, "ZCOutputPanel3").Enabled);
			Press(wiz, "&Finish");
			Pump(() => schedules.Count > 0);

			// front panel zones go to outputs 1, 3 and 4 only
			List<int> outputs = new List<int>();
			foreach (ObjectZP o in node.NodeManager.Objects)
				if (o.ID == 51)
					outputs.Add(Addr(o.Address).b1);
			Assert.Equal(new[] { 0, 2, 3 }, outputs);
		}

		[Fact]
		public void SceneSeventeenOfASceneControllerIsSentAndReadBackAsSceneSeventeen()
		{
			NewNode(NodeZP.ZP_TYPE.ZP_651);
			Wizard wiz = Open(node, false);
			Select(wiz, "ZCTypeCB1", "ZC 3");
			Field<CheckBox>(wiz, "ZCSceneCH1").Checked = true;
			Select(wiz, "ZCSetupCBB1", "Scene 17");
			Press(wiz, "&Finish");
			Pump(() => schedules.Count > 0);

			ObjectZP zc = Manager(o => Addr(o.Address).b2 == 3);
			// Shown as Scene 17, the value goes out as 16, one below the shown number. The
			// reopened wizard must map it back to the same text.
			Assert.Equal(16, Convert.ToInt32(SetTo(zc.Address).SVs[2].Val));
			Wizard again = Open(node, false);
			try
			{
				Assert.Equal("Scene 17", Selected(again, "ZCSetupCBB1"));
			}
			finally
			{
				again.Dispose();
			}
		}

		[Fact]
		public void AControllerChangedFromZC3ToZC4IsSentAsAZC4()
		{
			NewNode(NodeZP.ZP_TYPE.ZP_651);
			Wizard wiz = Open(node, false);
			Select(wiz, "ZCTypeCB1", "ZC 3");
			// Picking ZC 3 and then ZC 4 must leave a controller of the ZC 4 class, and it must
			// still be sent.
			Select(wiz, "ZCTypeCB1", "ZC 4");
			Press(wiz, "&Finish");
			Pump(() => schedules.Count > 0);

			ObjectZP zc = Manager(o => Addr(o.Address).b2 == 3);
			Assert.Equal((int)ZoneProTables.eObjTypes.ObjClassZC4SourceControl, (int)zc.ID);
			Assert.NotNull(SetTo(zc.Address));
		}

		[Fact]
		public void ZP640RoutingOffersNoInputsSevenToTen()
		{
			NewNode(NodeZP.ZP_TYPE.ZP_640);
			Wizard wiz = Open(node, false);
			try
			{
				// On a ZP_640 none of these routing combos may list Input 7.
				foreach (string combo in new[] { "ZCOutSource1", "ZCOutSource4", "ZCOutPriority1" })
					foreach (object item in Field<ComboBox>(wiz, combo).Items)
						Assert.NotEqual("Input 7", item.ToString());
			}
			finally
			{
				wiz.Dispose();
			}
		}
	}
}
