/*
 * Checks the ZonePro object model against the parallel arrays in ZoneProTables: object and state
 * variable construction, ranges and value strings, MultiSvSet, the editor's display and
 * ZoneController type and source changes. The last test links an AutoWarmth editor to a second
 * messaging endpoint on the same Network, so that moving a slider sends a MultiSvSet and an
 * incoming set updates both the model and the slider.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.drameVan;
using VALVAVEL.telvero.ZonePro;
using Xunit;

namespace VALVAVEL.Tests
{
	public class ModelTests
	{
		[Fact]
		public void CreateObjectBuildsEachTypeFromItsTables()
		{
			// The tables are parallel arrays indexed by type position t, and the object built from
			// ObjTypes[t] must report t as its Index.
			for (int t = 0; t < ZoneProTables.ObjTypes.Length; t++)
			{
				ObjectZP o = ObjectZP.CreateObject(ZoneProTables.ObjTypes[t]);
				Assert.Equal(t, o.Index);
				Assert.Equal(ZoneProTables.ObjNames[t], o.Name);
				Assert.Equal(ZoneProTables.ObjSvTypes[t].Length, o.StateVariables.Count);
				for (int i = 0; i < o.StateVariables.Count; i++)
				{
					StateVariableZP sv = o[i];
					Assert.Equal((ushort)ZoneProTables.ObjSvTypes[t][i], sv.ID);
					Assert.Equal(ZoneProTables.ObjSvNames[t][i], sv.Name);
					// Data types are looked up by the state variable's own Index, not by its
					// position i within the object.
					Assert.Equal(ZoneProTables.SvDataTypes[sv.Index], sv.DataType);
					// wall-controller objects set their last used position at creation
					if (!(o is ZCObject))
						Assert.Equal(ZoneProTables.ObjSvVals[t][i], sv.Value);
				}
			}
			Assert.IsType<ZC8Object>(ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassZC8));
			Assert.IsType<Mixer12xObject>(ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClass12x2Mixer));
		}

		[Fact]
		public void StateVariableRangeAndValueStringsFollowTheTables()
		{
			StateVariableZP gain = ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassMicLineMono)[0];
			int k = gain.Index;
			// SvMinMax holds min and max pairs, so state variable k uses entries 2k and 2k+1.
			Assert.Equal(ZoneProTables.SvMinMax[2 * k], gain.Min);
			Assert.Equal(ZoneProTables.SvMinMax[2 * k + 1], gain.Max);
			// One string per step from 0 to Max gives Max + 1 strings.
			Assert.Equal(Convert.ToInt32(gain.Max) + 1, gain.ValueStrings.Length);
			// A value one past Max is refused by the setter.
			Assert.Throws<ArgumentOutOfRangeException>(() => gain.Value = (ushort)(Convert.ToInt32(gain.Max) + 1));

			// a wall controller's volume keeps the gain's strings while its range is narrowed
			ZCGainObject zc1 = (ZCGainObject)ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassZC1);
			Assert.Equal(41, zc1.Min);
			Assert.Equal(gain.ValueStrings, zc1[0].ValueStrings);

			// typed "Out" finds a crossover frequency's Out entry
			StateVariableZP lowPass = ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassXover1x1)[0];
			// FindValue returns the position of the matching string; "Out" is the last one.
			Assert.Equal(lowPass.ValueStrings.Length - 1, lowPass.FindValue("Out"));
		}

		[Fact]
		public void MultiSvSetAppliesDeviceValuesAndShelfRule()
		{
			ObjectZP peq = ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassPEQ2BandMono);
			peq.MultiSvSet(new SV_DATA_VAL[] {
				new SV_DATA_VAL { ID = 2, Type = peq[2].DataType, Val = (byte)2 },
				new SV_DATA_VAL { ID = 6, Type = peq[6].DataType, Val = Convert.ChangeType(1, peq[6].Value.GetType()) } });
			Assert.Equal((byte)2, peq[2].Value);
			Assert.Equal(1, Convert.ToInt32(peq[6].Value));
			// After the set, state variable 5 allows 0-4, one step per shelf slope string, while 8
			// allows the full 0-39.
			Assert.Equal((byte)4, peq[5].Max);
			Assert.Equal((byte)39, peq[8].Max);

			// A float sent with type 6 to state variable 1 is refused; Assert.Throws requires
			// exactly Exception, not a subclass.
			Assert.Throws<Exception>(() => peq.MultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL { ID = 1, Type = 6, Val = 1.0f } }));
		}

		[Fact]
		public void TheEditorShowsAQPastTheSlopeStringsAsItIs()
		{
			// a bell band's Q (17 of 0-39) is held where a shelf keeps its slope (5 strings)
			ObjectZP peq = ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassPEQ2BandMono);
			// Edit(null) opens the editor without a node, so nothing is sent.
			peq.Edit(null);
			Assert.Equal("17", peq.Editor.Controls["sv5"].Text);
			peq.Editor.Close();
		}

		[Fact]
		public void ZoneControllerTakesPageObjectAndLeavesPageType()
		{
			// a ZC-1 controller given a ZC-3 page object takes its mic as its source
			ZoneController zc = new ZoneController();
			zc.Address = ZoneController.ZCAddress.ADDRESS_2;
			zc.Type = ZoneController.ZCType.ZC_1;
			ZC3Object page = (ZC3Object)ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassZC3PageControl);
			page.Mic = 2;
			// Assigning the page object sets the controller's Source from the object's Mic.
			zc.ZCObject = page;
			Assert.Equal(CBItem.InputType.Input2, zc.Source);
			Assert.Equal(2, ((IZCPage)zc.ZCObject).Mic);

			// a page controller changed to a ZC-1 drops the page mic, and its new source is no page mic
			zc.Type = ZoneController.ZCType.ZC_1;
			Assert.Equal(CBItem.InputType.None, zc.Source);
			zc.Source = CBItem.InputType.Input3;
			Assert.IsType<ZCGainObject>(zc.ZCObject);
		}

		/// <summary>
		/// Runs the message loop every 10 ms for up to 5 seconds, because editor updates arrive
		/// through UI messages; it does not assert, so callers check the result.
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

		static T Field<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		[Fact]
		public void AutoWarmthEditorAndDeviceExchangeValues()
		{
			IQNetAddress gui = new IQNetAddress(51, 0);
			IQNetAddress dev = new IQNetAddress(48, 0);
			Network net = new Network();
			telveroMessaging a = new telveroMessaging(net.OpenGUIConnection(gui, new IQNetAddress(65535, 0)));
			telveroMessaging b = new telveroMessaging(net.OpenGUIConnection(dev, new IQNetAddress(65535, 0)));
			a.Start();
			b.Start();
			AutoWarmth editor = null;
			try
			{
				// The node talks through endpoint a, so sets addressed to node 48 reach endpoint
				// b.
				NodeZP node = new NodeZP(48, NodeZP.ZP_TYPE.ZP_1060, a);
				node.Online = true;
				ObjectZP aw = ObjectZP.CreateObject(ZoneProTables.eObjTypes.ObjClassAutoWarmth1);
				aw.Address = 0x00000005;
				node.Program.Objects.Add(aw);

				SV_DATA_VAL[] got = null;
				IQNetAddress to = new IQNetAddress();
				// Runs on b's dispatch thread; got is set last and is what Pump waits for.
				b.ReceiveMultiSvSet += (SVs, Dest, Src, Flags) => { to = Dest; got = SVs; };

				aw.Edit(node);
				editor = (AutoWarmth)aw.Editor;
				Pump(() => editor.Visible);

				// the user moves the amount slider
				Field<Slider>(editor, "Amount").SelectedIndex = 3;
				Pump(() => got != null);
				Assert.NotNull(got);
				// The set goes to the object's address on node 48, state variable 2 with the
				// slider's index as a byte.
				Assert.Equal(0x00000005u, to.obj);
				Assert.Equal(48, to.node);
				Assert.Equal(2, got[0].ID);
				Assert.Equal((byte)3, got[0].Val);

				// the device sends a threshold
				b.SendMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL { ID = 1, Type = aw[1].DataType, Val = (byte)4 } },
					new IQNetAddress(51, 0x00000005), new IQNetAddress(48, 0x00000005));
				Pump(() => Convert.ToInt32(aw[1].Value) == 4 && Field<Slider>(editor, "Threshold").SelectedIndex == 4);
				Assert.Equal((byte)4, aw[1].Value);
				Assert.Equal(4, Field<Slider>(editor, "Threshold").SelectedIndex);

				// closing detaches the editor, so the next Edit opens a new one
				editor.Close();
				Assert.Null(aw.Editor);
			}
			finally
			{
				// The editor may already be closed by this point; Dispose here covers a failure
				// before Close.
				if (editor != null)
					editor.Dispose();
				a.Stop();
				b.Stop();
				net.CloseAllConnections();
			}
		}
	}
}
