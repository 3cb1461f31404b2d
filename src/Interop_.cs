namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///	IMitarixFibexTimeTriggeredCodes interface definition
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, Guid("CADABF96-D125-4C1C-BE51-D71FF589C639"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFibexTimeTriggeredCodes
    {
        /// <summary>
        /// Calls go through IDispatch by DispId rather than by table slot, so each DispId must
        /// match the component's type library, while member order here is free.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Append(int time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool runInBackground);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        MitarixFibexTimeTriggeredCode GetItemAt(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ReplaceAt(int Index, int time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool inBckg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void InsertAt(int Index, int time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool inBckg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Reset();
    }

    /// <summary>
    ///	IMitarixFileCollection interface definition
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2EF78B69-2104-44F5-A39F-C27A86088396"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFileCollection
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the reader of an ItemAt property, though
        /// C# callers invoke it as a method. Listing DispId 12 ahead of 9 to 11 is harmless because
        /// only the ids bind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        MitarixFile get_ItemAt(int lIndex);
        /// <summary>
        /// The bool results of Copy, Import and Remove travel as automation booleans through
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        bool Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string lpszDestinationShortFilename, int lDestinationFiletype, [MarshalAs(UnmanagedType.BStr)] string lpszBlockTemplate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool Remove();
    }
}
