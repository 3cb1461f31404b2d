namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixFibexClusterClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("51EA668C-14F3-4BDE-8D1A-2F213F0A11AF"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFibexCluster
    {
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Select();
    }
}
