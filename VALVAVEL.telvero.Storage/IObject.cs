namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("FB5FEDA0-8339-4016-8324-D171300F5C66")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IObject
  {
    string ClassName { get; }				//Class name
    string Name { get; set; }					//Name
    ushort ID { get; set; }					//Object Number
    uint Address { get; set; }					//Control Transport Address
    byte InObj { get; set; }					//In Object Number
    byte OutObj { get; set; }					//Out Object Number
    ushort Position { get; set; }					//Position On Switch/Node
    byte InRoute { get; set; }						//In Object Route
    bool VDInput { get; set; }					//True if input object is virtual device
    byte OutRoute { get; set; }					//Out Object Route
    bool VDOutput { get; set; }					//True if output object is virtual device
  }
}
