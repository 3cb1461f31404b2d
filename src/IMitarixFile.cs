/*
 * Declares a late-bound COM dispatch interface whose Copy and Remove calls go through IDispatch by
 * DispId 6 and 7, each returning a bool.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("85C1BDCE-F2EC-4F64-ACD2-F08EE6DB6BBF"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFile
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool Remove();
    }
}
