/*
 * Declares the dispatch interface through which a configuration parameter collection hands out one
 * item by index, bound through IDispatch by its DispId.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixConfigurationParameterCoClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("BEB15801-48CC-4103-8779-BE53181C4F7D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixConfigurationParameterCollection
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the reader of an indexed ItemAt property;
        /// the item comes back as an interface pointer, seen here as MitarixConfigurationParameter.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        MitarixConfigurationParameter get_ItemAt(int lParameterIndex);
    }
}
