/*
 * Declares how .NET code calls the block sequencer component through IDispatch. Each call is
 * looked up by the DispId on its declaration, so a wrong DispId reaches a different member, while
 * the order of the declarations here does not matter.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixBlockSequencerClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("533561D9-3609-4868-AF13-74CA0D414C06"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMitarixBlockSequencer
    {
        /// <summary>
        /// SetStartStopMode and the next method take the same seven int arguments; dispatch passes
        /// arguments by position, so their order here must match the component's.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetStartStopMode(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Add2FlashList(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Download2Flash();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearFlash();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFocusTo(int lBSLine, int lParaId);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBlockSequencerState();
        /// <summary>
        /// The file name crosses as a BSTR that the interop marshaler builds from the .NET string
        /// for the call.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save2FlashScript([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
    }
}
