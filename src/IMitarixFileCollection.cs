/*
 * Declares the dispatch interface of the file collection: get_ItemAt hands out MitarixFile items,
 * and Copy, Import and Remove each hand back a bool.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///	IMitarixFileCollection interface definition
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2EF78B69-2104-44F5-A39F-C27A86088396"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFileCollection
    {
        /// <summary>
        /// Unlike the Fibex collection's accessors, this one returns a typed interface rather than
        /// a bare object, and it has no set_ partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        MitarixFile get_ItemAt(int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        bool Copy();
        /// <summary>
        /// Import passes two BSTR arguments around an int file type, in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string lpszDestinationShortFilename, int lDestinationFiletype, [MarshalAs(UnmanagedType.BStr)] string lpszBlockTemplate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool Remove();
    }
}
