/*
 * Declares a COM dispatch interface with a single index-based getter, DispId 7, that returns the
 * parameter set at that position as a MitarixParameterSet wrapper.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C2CC3497-FB7B-4E38-8104-15D3E2763F81"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixParameterSetCollection
    {
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MitarixParameterSet get_ItemAt(int lParameterSetIndex);
    }
}
