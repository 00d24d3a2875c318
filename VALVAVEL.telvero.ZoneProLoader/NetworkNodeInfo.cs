/*
 * What NetworkingWizard keeps of one discovery reply, as the Tag of the device's row: node
 * address, network ID (1 = TCP/IP), 16-byte unique ID and, for TCP/IP, the network settings.
 */
namespace VALVAVEL.telvero.ZoneProLoader
{
	public class NetworkNodeInfo
	{
		public ushort NodeAddress;
		public byte NetworkID;
		public byte[] Guid;
		public TELTANEX.VALRIBEX.Networking.INetInfo NetInfo;
	}
}
