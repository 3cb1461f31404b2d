/*
 * Declares the dispatch interface of the configuration collection component, reached by DispId
 * through IDispatch. Its members fall into two kinds: those that hand back a bool, and the void
 * members from Edit on, which return nothing to test.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixConfigurationCollectionClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("FD4F348B-C058-42AF-A03E-348721B48588"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixConfigurationCollection
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Add();
        /// <summary>
        /// Move takes the destination index first and the source index second; dispatch binds
        /// arguments by position, so callers must keep that order.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Move(int lDestinationIndex, int lSourceIndex);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Load();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FirmwareDownload();
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CoFirmwareDownload();
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SelectFilename(int lMode);
        /// <summary>
        /// Edit and the three members after it return void, so nothing in their result tells the
        /// caller whether they did anything.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Edit();
        [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditSupportDialog();
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditLicenseDialog([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DestroyDialog();
    }
}
