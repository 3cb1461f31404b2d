/*
 * Declares a COM dispatch interface that starts and stops hardware detection and appends to a
 * configuration, with calls bound by DispIds 4–6.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A20264DE-6532-4ECB-A806-BB3A752D0EDB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixHardwareDetection
    {
        /// <summary>
        /// Start and Stop return void, so, unlike AppendToConfiguration, they report no success
        /// value to the caller.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Start();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool AppendToConfiguration();
    }
}
