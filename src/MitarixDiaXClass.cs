/*
 * Declares three enums of numeric codes and the wrapper for a COM control whose extern methods and
 * events all forward to the object registered under the Guid. Method calls go out through the
 * dispatch ids given. Events come back through the _DMitarixDiaXEvents source interface, so a
 * handler runs when the server raises it, not when a method here returns. A get and set accessor
 * that share one id form a single COM property.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	public enum SAX_GENERAL
	{
		STD_SYNC_TIMEOUT = 21000,
		CONFIG_PARAMETERSET = -2,
		CONFIG_HWSCAN_PARAMETERSET = -3,
		NO_DEVICE_SELECTED = -1
	}

	/// <summary>
	/// Zero is the only value below 100, and the rest run without gaps from 100 to 115. Values 1 to
	/// 99 have no member, so Enum.IsDefined returns false for them.
	/// </summary>
	public enum SOCKET_WARN_MESSAGES
	{
		WARN_MSG_NO_ERROR              = 0,
		WARN_MSG_SOCKETS_INIT_FAILED   = 100,
		WARN_MSG_INVALID_HWND          = 101,
		WARN_MSG_DISCONNECT            = 102,
		WARN_MSG_CONNECT               = 103,
		WARN_MSG_SERVERRESET           = 104,
		WARN_MSG_CONNECTIONCLOSED      = 105,
		WARN_MSG_SERVERSHUTDOWN        = 106,
		WARN_MSG_READERROR             = 107,
		WARN_MSG_SENDERROR             = 108,
		WARN_MSG_CONNECTIONNEEDED      = 109,
		WARN_MSG_CONNECTIONEXISTS      = 110,
		WARN_MSG_NOCLIENT              = 111,
		WARN_MSG_SOURCE_HANDLE_ERR     = 112,
		WARN_MSG_DESTHANDLE_ERR        = 113,
		WARN_MSG_CLIENTSOCKETCREATE_ERR= 114,
		WARN_MSG_CLIENTCONNECT_ERR     = 115
	}

	/// <summary>
	/// Members run without gaps from 0 to 12, so any int in that range casts to a named member. A
	/// cast from a value outside it still compiles but yields an unnamed value.
	/// </summary>
	public enum SPA_DATATYPE
	{
		SPA_DT_NONE    = 0,
		SPA_DT_BOOL    = 1,
		SPA_DT_INT8    = 2,
		SPA_DT_UINT8   = 3,
		SPA_DT_INT16   = 4,
		SPA_DT_UINT16  = 5,
		SPA_DT_INT32   = 6,
		SPA_DT_UINT32  = 7,
		SPA_DT_ENUM    = 8,
		SPA_DT_STRING  = 9,
		SPA_DT_BLOCK   = 10,
		SPA_DT_CSCRIPT = 11,
		SPA_DT_COMMAND = 12
	}

	
	// CoClass: MitarixDiaXClass
	[Guid("3FBBE544-CD97-11D2-AAE5-0060084FBB3C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("BelnoTor._DMitarixDiaXEvents\0\0")]
	[TypeLibType(38)]
	[ComImport]
	public class MitarixDiaXClass : _DMitarixDiaX, MitarixDiaX, _DMitarixDiaXEvents_Event
	{
		/// <summary>
		/// Event handlers come from the _DMitarixDiaXEvents source interface named in
		/// ComSourceInterfaces.
		/// </summary>
		public virtual extern event _DMitarixDiaXEvents_OnWriteByteEventHandler OnWriteByte;
		public virtual extern event _DMitarixDiaXEvents_OnReadByteEventHandler OnReadByte;
		
		[DispId(10)]
		public virtual extern int CommStart();
		
		[DispId(11)]
		public virtual extern int CommStop();
		
		[DispId(12)]
		public virtual extern bool CommState();
		
		[DispId(13)]
		public virtual extern void EditECUParameter();
		
		[DispId(14)]
		public virtual extern int LoadECUParameter();
		
		[DispId(15)]
		public virtual extern int SaveECUParameter();
		
		[DispId(16)]
		public virtual extern int SendBlockString();
		
		/// <summary>
		/// lpnCommandNumber is passed by ref, so the caller must pass a variable, and the COM side
		/// can change its value before the call returns.
		/// </summary>
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string RemoteSendUserCommand(ref int lpnCommandNumber, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
		
		[DispId(32)]
		public virtual extern void LogWrite([MarshalAs(UnmanagedType.BStr)] string lpszMessage);
		
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ECUParameterName(int lNumber);
		
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ECUParameterFormat(int lNumber);
		
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ECUParameterType(int lNumber);
		
		[DispId(40)]
		public virtual extern bool DetachDriver();
		
		[DispId(42)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string UserFunction([MarshalAs(UnmanagedType.BStr)] string lpszCommand);
		
		/// <summary>
		/// Shares dispatch id 44 with set_DeviceName below. Together they are the get and put
		/// halves of one COM property indexed by lDevice.
		/// </summary>
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DeviceName(int lDevice);
		[DispId(44)]
		public virtual extern void set_DeviceName(int lDevice, [MarshalAs(UnmanagedType.BStr)] string p1);
		
		[DispId(45)]
		public virtual extern int SendBusBlockString();
		
		[DispId(48)]
		public virtual extern int Download();
		
		[DispId(49)]
		public virtual extern void ReInitDevice();
		
		[DispId(62)]
		public virtual extern int CommStateEx();

		[DispId(69)]
		public virtual extern int EnableBusLoad(int bEnable);

		[DispId(72)]
		public virtual extern int BaudrateMeasurement(int lTimeout);

		[DispId(-552)]
		public virtual extern void AboutBox();
	}
	
}
