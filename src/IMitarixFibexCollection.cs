/*
 * Declares two indexed properties of the Fibex collection, each as a get and set pair sharing one
 * DispId; the runtime tells the pair apart by making the get a property get and the set a property
 * put on that DispId.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixFibexCollectionClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("7D4B9B2C-78F0-43A1-9725-945C7E332D05"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixFibexCollection
    {
        /// <summary>
        /// Items come back as bare IDispatch objects typed object; casting one to a library
        /// interface makes a QueryInterface on the item.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemByShortName([MarshalAs(UnmanagedType.BStr)] string shortName);
        /// <summary>
        /// The index comes first and p1, the last parameter, is the value assigned.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemByShortName([MarshalAs(UnmanagedType.BStr)] string shortName, [MarshalAs(UnmanagedType.IDispatch)] object p1);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemAt(int Index);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemAt(int Index, [MarshalAs(UnmanagedType.IDispatch)] object p1);
    }
}
