namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixFibexGatewayPropertiesClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("75C1D81D-1090-4DB5-985D-5647EB382253"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFibexGatewayProperties
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        MitarixFibexGatewayProperty GetItemAt(int Index);
    }
}
