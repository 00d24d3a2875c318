/*
 * Checks that Node.Copy duplicates the whole tree of virtual devices, objects and state variables,
 * so changing a copied value or subscription list leaves the original as it was.
 */
using VALVAVEL.telvero.Storage;
using Xunit;

namespace VALVAVEL.Tests
{
	public class StorageTests
	{
		[Fact]
		public void CopyIsDeep()
		{
			Node node = new Node();
			node.Address = 12;
			VirtualDevice vd = new VirtualDevice();
			Object obj = new Object(3);
			obj.Address = 0x1234;
			StateVariable sv = new StateVariable(5);
			sv.Value = 10;
			sv.Subscriptions.Add("sub");
			obj.StateVariables.Add(sv);
			vd.Objects.Add(obj);
			node.VirtualDevices.Add(vd);

			Node copy = node.Copy();
			StateVariable copied = (StateVariable)((Object)((VirtualDevice)copy.VirtualDevices[0]).Objects[0]).StateVariables[0];
			copied.Value = 99;
			copied.Subscriptions.Clear();

			Assert.Equal(12, copy.Address);
			Assert.Equal((uint)0x1234, ((Object)((VirtualDevice)copy.VirtualDevices[0]).Objects[0]).Address);
			Assert.Equal(10, sv.Value);
			Assert.Single(sv.Subscriptions);
		}
	}
}
