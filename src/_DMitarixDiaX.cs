/*
 * Declares the dispatch interface of the diagnostics control, reached by DispId through IDispatch.
 * The example program calls CommStart, set_DeviceName, get_DeviceName, RemoteSendUserCommand and
 * then CommStop, printing each result, while the control's events come through the separate event
 * interface that MitarixDiaX also inherits.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of MitarixDiaXClass; its DispIds are those the coclass lists.
    /// </summary>
    [ComImport, Guid("E38360F6-DE1C-4285-B641-2C559EC256AF"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMitarixDiaX
    {
        /// <summary>
        /// CommStart and CommStop return an int code; the example only prints it and does not
        /// branch on it.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CommStart();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CommStop();
        /// <summary>
        /// CommState yields a bool, while CommStateEx at DispId 62 yields an int.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CommState();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditECUParameter();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LoadECUParameter();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveECUParameter();
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SendBlockString();
        /// <summary>
        /// lpnCommandNumber is passed by reference, so the component can write a new number back
        /// into the caller's variable, which is why the example prints it again after the call; the
        /// answer text comes back as a BSTR.
        /// </summary>
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string RemoteSendUserCommand(ref int lpnCommandNumber, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
        [DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LogWrite([MarshalAs(UnmanagedType.BStr)] string lpszMessage);
        /// <summary>
        /// The three ECU parameter accessors are read-only indexed properties: each has only a get_
        /// accessor taking lNumber.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ECUParameterName(int lNumber);
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ECUParameterFormat(int lNumber);
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_ECUParameterType(int lNumber);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DetachDriver();
        [DispId(42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string UserFunction([MarshalAs(UnmanagedType.BStr)] string lpszCommand);
        /// <summary>
        /// get_DeviceName and set_DeviceName share DispId 44 as one property indexed by lDevice,
        /// and p1 in the setter is the new name; the example sets entry 0 and then reads it back.
        /// </summary>
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_DeviceName(int lDevice);
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_DeviceName(int lDevice, [MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SendBusBlockString();
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Download();
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReInitDevice();
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CommStateEx();
        /// <summary>
        /// bEnable is declared int, so it crosses as an integer and not as a VARIANT_BOOL.
        /// </summary>
        [DispId(69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EnableBusLoad(int bEnable);
        [DispId(72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BaudrateMeasurement(int lTimeout);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, the DispId used for a control's About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
