namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface; Reset is bound by DispId 29, which must not change.
    /// </summary>
    [ComImport, Guid("6E68522A-9945-4ADE-B6C2-0D64B6A45F36"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMitarixParameter
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        bool Reset();
    }
}
