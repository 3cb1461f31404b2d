/*
 * Declares a COM dispatch interface for one parameter set, with file selection, load, save,
 * upload, download and reset, each returning a bool.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only; these DispIds differ from those in IMitarixParameterCollection, so the two
    /// interfaces' numbers cannot be swapped.
    /// </summary>
    [Guid("DD4DE7B6-7540-47A9-829E-FFDFEDD52319"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface IMitarixParameterSet
    {
        /// <summary>
        /// The DispIds run from 16 to 21 in declaration order. Each is one higher than that of the
        /// same-named member of IMitarixParameterCollection. For example, Save is 17 there, but 17
        /// here means Load.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SelectFilename(int lMode);
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Load();
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save();
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Upload();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Download();
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Reset();
    }
}
