/*
 * Defines a COM-exposed IDispatch interface that extends IObject with operations for managing
 * IStateVariableZP items.
 */
using System;
using System.Runtime.InteropServices;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro {
    [Guid("8C308384-1C38-4fbd-9A06-72938F6318FD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectZP : IObject {
        /// <summary>
        /// Creation takes an unsigned type code, while retrieve, replace and remove address items
        /// by a signed short number.
        /// </summary>
        IStateVariableZP NewStateVariableZP(ushort type);

        void AddStateVariableZP(IStateVariableZP sv);

        IStateVariableZP RetrieveStateVariableZP(short num);

        bool ReplaceStateVariableZP(IStateVariableZP sv, short num);

        bool RemoveStateVariableZP(short num);
    }
}
