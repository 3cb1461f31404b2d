/*
 * Declares the dispatch interface of the Fibex component. Each member returns an int, and only
 * Load and LoadUserExtentions take an argument, a file name passed as a BSTR.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixFibexClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("EDC3EA27-CCD9-46D4-8FE5-581421F89781"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFibex
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Load([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Unload();
        /// <summary>
        /// The call is bound by DispId 3, not by the .NET name, so the spelling of
        /// LoadUserExtentions does not change which member runs.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LoadUserExtentions([MarshalAs(UnmanagedType.BStr)] string xmlFileName);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DownloadCommunicationParameters();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DownloadSignals();
    }
}
