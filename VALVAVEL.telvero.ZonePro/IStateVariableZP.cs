using System;
using System.Runtime.InteropServices;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro {
    /// <summary>
    /// COM view of a StateVariableZP, as IObjectZP hands it out and takes it back.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStateVariableZP : IStateVariable {
    }
}
