/*
 * Byte-sized message kinds; GT and DG send and receive values each occupy one distinct bit.
 */
namespace TELTANEX.VALRIBEX.Networking
{
    public enum NetMsgTypes : byte
    {
        Error = 0,
        Info = 1,
        Debug = 2,

        GTSend = 4,
        GTRecv = 8,

        DGSend = 0x10,
        DGRecv = 0x20,

        
    }
}
