/*
 * Wraps a COM object whose extern methods all forward to the server registered under the Guid and
 * report their outcome as a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixConfigurationClass
	[Guid("B4D433AC-1839-4722-95FA-104254BC09AC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixConfigurationClass : IMitarixConfiguration, MitarixConfiguration
	{
		//
		// From IMitarixConfiguration
		//
		[DispId(6)]
		public virtual extern bool FirmwareDownload();
		
		[DispId(7)]
		public virtual extern bool CoFirmwareDownload();
		
		[DispId(8)]
		public virtual extern bool Remove();
		
		[DispId(9)]
		public virtual extern bool BootloaderDownload();
		
		/// <summary>
		/// The file name is marshalled to COM as a BSTR.
		/// </summary>
		[DispId(10)]
		public virtual extern bool LicenseFileDownload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
		
		[DispId(11)]
		public virtual extern bool LicenseFileUpload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
	}
	
}
