namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source dispinterface of MitarixDiaXClass: the component calls these on each advised sink.
    /// </summary>
    [ComImport, Guid("54F0A5D8-3E6E-4105-A5B2-45FAC0A08922"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMitarixDiaXEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnWriteByte(int lByte);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReadByte(int lByte);
    }
}
