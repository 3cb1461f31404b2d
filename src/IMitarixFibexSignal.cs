/*
 * Declares the dispatch interface of one Fibex signal: Deselect, SelectForRX and SelectForTX, each
 * returning an int.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixFibexSignalClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("6FB6A5CC-99CF-4F15-9921-223A04B03414"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFibexSignal
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Deselect();
        /// <summary>
        /// braiseEvent is declared int, so it crosses as a four-byte integer rather than as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SelectForRX(int braiseEvent);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SelectForTX(int braiseEvent);
    }
}
