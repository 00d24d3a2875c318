using System.Linq;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// How to read from / write to a DG transport. This interface may be implemented for any layer that may be normally thought of
    /// as providing a "stream" interface. Intended as an abstraction class to allow the use
    /// of different individual technologies as the ultimate I/O.
    /// </summary>
    public interface IPhyStream
    {
        /// <summary>
        /// Send Datagram.
        /// This interface is provided as a write-only means to reduce I/O to the DG protocol layer. Individual protocol
        /// choices may be forwarded to other sub-protocols if they cannot provide data integrity. For example, TCP/IP
        /// is expected to provide integrity, UDP/IP, on the other hand, is likely to require other means to guarantee message
        /// delivery, if desired.
        /// </summary>
        /// <param name="data">Date to send</param>
        /// <param name="count">Number of bytes to send</param>
        /// <param name="timeout">Time allowed to completion</param>
        void Send(byte[] data, int count, int timeout);

        /// <summary>
        /// Receive Datagram.
        /// The interface is provided to receive all data from a sender.
        /// TIMEOUT is used.
        /// </summary>
        /// <param name="sender">PhyAddress object to indicate who was the sender. aside for Multicasting, sender is considered the reply address.</param>
        /// <param name="count">Number of bytes to receive</param>
        /// <param name="timeout">time to wait for data</param>
        /// <returns>Data received</returns>
        byte[] Receive(out PhyAddress sender, int count, int timeout);

        /// <summary>
        /// Receive Datagram, but without the need of providing the Physical Address, to whom connected.
        /// </summary>
        /// <param name="count">Number of bytes to receive</param>
        /// <param name="timeout">time to wait for data</param>
        byte[] Receive(int count, int timeout);


        /// <summary>
        /// Determines the number of bytes, available to be read at the moment.
        /// </summary>
        /// <returns>
        /// number of bytes, which can be read out at the moment
        /// </returns>
        int BytesAvailable();

        /// <summary>
        /// Close the Connection.
        /// Note, it is up to the implementer on how to handle a receive which would have fallen with
        /// the closure.
        /// </summary>
        void Close();
    }
}
