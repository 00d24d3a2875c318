/*
 * Exposes a virtual device's name to COM clients through a dispatch-only interface.
 */
namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("720D84C1-2ADF-4727-B8A9-ED8BC8A4F4E3")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IVirtualDevice
  {
    string Name { get; set; }
  }
}
