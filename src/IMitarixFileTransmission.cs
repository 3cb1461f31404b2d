/*
 * Declares a COM dispatch interface for starting, stopping, pausing and resuming a transmission,
 * and for reading block and checksum values for a given index as ints. Every call is resolved by
 * its DispId through IDispatch, so the numbers 4–7 and 16–22 must match the COM object. Member
 * names and declaration order play no part in binding, and renaming or reordering members here
 * changes nothing at run time.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("43FF550D-34A4-4034-A002-BD91B9EBAA93"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFileTransmission
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool Start(int lIndex);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Stop();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Pause();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Resume();
        /// <summary>
        /// The get_ members are marked SpecialName, and each takes an index. All their values,
        /// including the memory addresses, come back as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16), SpecialName]
        int get_BlockSize(int lIndex);
        [SpecialName, DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_BlockMemoryAddress(int lIndex);
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        int get_BlockMemorySize(int lIndex);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        int get_ChecksumMemoryAddress(int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(20)]
        int get_ChecksumMemorySize(int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(21)]
        int get_ChecksumValue(int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22), SpecialName]
        int get_ChecksumType(int lIndex);
    }
}
