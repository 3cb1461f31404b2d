/*
 * Declares a COM dispatch interface through which managed code works on an index-addressed list
 * held by a COM object, whose entries pair an integer time with a code string and a background
 * flag.
 */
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
        /// Calls are bound through IDispatch by these DispIds, which start at 2, so each must match
        /// the COM object's IDs rather than the member order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Append(int time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool runInBackground);
        /// <summary>
        /// The entry comes back as a COM interface pointer, exposed as
        /// MitarixFibexTimeTriggeredCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        MitarixFibexTimeTriggeredCode GetItemAt(int Index);
        /// <summary>
        /// The code string crosses to COM as a BSTR, as in Append and InsertAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ReplaceAt(int Index, int time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool inBckg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void RemoveAt(int Index);
        /// <summary>
        /// Takes the same time, code and flag arguments as ReplaceAt, plus a target index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void InsertAt(int Index, int time, [MarshalAs(UnmanagedType.BStr)] string sCode, bool inBckg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Reset();
    }
}
