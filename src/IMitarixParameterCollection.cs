/*
 * Declares a COM dispatch interface over a parameter collection. It hands out single parameters by
 * index and offers file selection, load, save, upload, download, reset, an edit dialog and undo
 * control. Calls bind by DispId only, so the out-of-order numbers 15–22, 25 and 30 must match the
 * server object.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("46686351-81CC-40A2-8D92-45FE6A7EBD5D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixParameterCollection
    {
        /// <summary>
        /// The returned COM pointer is marshaled as an interface and surfaces as a MitarixParameter
        /// runtime callable wrapper.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        MitarixParameter get_ItemAt(int lParameterIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        bool SelectFilename(int lMode);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Load();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        bool Save();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        bool Upload();
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Download();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Reset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void Edit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        void DestroyDialog();
        /// <summary>
        /// UseUndo takes an int, not a bool, so the dispatch call passes a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void UseUndo(int lUseUndo);
    }
}
