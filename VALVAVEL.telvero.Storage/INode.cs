/*
 * Declares the COM-visible, dispatch-only contract for a node: its address and online flag.
 */
namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("064F7A29-07A5-48F6-B0C7-D894E6A0CA4E")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

  public interface INode
  {
    ushort Address { get; set; }		//Node address
    bool Online { get; set; }
  }
}
