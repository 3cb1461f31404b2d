namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixFibexPropertiesClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("C004F241-72F8-4E13-A743-24E26012AF45"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFibexProperties
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MitarixFibexProperty GetItemAt(int Index);
    }
}
