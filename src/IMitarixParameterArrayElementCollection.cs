/*
 * Declares a COM dispatch interface for adding, inserting, moving and removing elements, with
 * calls bound by DispIds 6–9 and each returning a bool.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("7918B996-F630-4362-B7E7-92DCDC6A135F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixParameterArrayElementCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool Add(int lNewValueFromIndex, int lNumber);
        /// <summary>
        /// Insert takes the index to insert before ahead of the source index and count, so its
        /// arguments are not ordered like Add's; all are ints, so a swapped argument would still
        /// compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool Insert(int lInsertBeforeIndex, int lNewValueFromIndex, int lNumber);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Move(int lDestinationIndex, int lSourceIndex, int lNumber);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove();
    }
}
