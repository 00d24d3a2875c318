namespace VALVAVEL.telvero.Storage
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("91A8D933-A4EC-4170-8D20-476C50442FD8")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IStateVariable
  {
    byte DataType { get; }					//Type
    object Min { get; set; }						//Min Value
    object Max { get; set; }						//Max Value
    int ControlLaw { get; }						//Control Law
    int Flags { get; }								//Attribute Flags
    ushort ID { get; }							//ID
    string Name { get; set;}						//Name
    object DefaultVal { get; }							//Default Value
    int ControlPrimitive { get; }						//ControlPrimitive
    int ControlCoord { get; }						//ControlCoord
    string ValueString { get; }					//Value String
    object Value { get; set; }							//Value
  }
}
