/*
 * Declares the dispatch interface of the configuration component, reached by DispId through
 * IDispatch. Every member hands back a bool; four take no arguments, and the two license-file
 * members pass a file name as a BSTR.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixConfigurationClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("1C4A3123-AAAC-45A8-B491-2A86052F9B94"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixConfiguration
    {
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FirmwareDownload();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CoFirmwareDownload();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BootloaderDownload();
        /// <summary>
        /// LicenseFileDownload and LicenseFileUpload differ only by DispId 10 and 11, so swapping
        /// those numbers would send each call to the other member.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LicenseFileDownload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LicenseFileUpload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
    }
}
