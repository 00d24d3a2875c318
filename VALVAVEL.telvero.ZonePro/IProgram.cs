/*
 * Defines a COM-exposed IDispatch interface that extends IVirtualDevice with create, add,
 * retrieve, replace and remove operations for IObjectZP items.
 */
using System;
using System.Runtime.InteropServices;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro {
    [Guid("5C61572C-9149-406d-A32D-8DF06D1E33A4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProgram : IVirtualDevice {
        //Returns an object of type IObjectZP
        IObjectZP NewObjectZP(ushort type);

        void AddObjectZP(IObjectZP po);

        IObjectZP RetrieveObjectZP(short num);

        /// <summary>
        /// Replace and remove return a bool, while add returns nothing.
        /// </summary>
        bool ReplaceObjectZP(IObjectZP po, short num);

        bool RemoveObjectZP(short num);
    }
}
