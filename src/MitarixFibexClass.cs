/*
 * Wraps a COM object whose extern methods forward to the server registered under the Guid and each
 * return an int. Load and LoadUserExtentions pass their file names as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixFibexClass
	[Guid("665DBE21-26AE-4632-B304-8E5BFDBDCB94")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixFibexClass : IMitarixFibex, MitarixFibex
	{
		//
		// From IMitarixFibex
		//
		[DispId(1)]
		public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		public virtual extern int Unload();
		
		[DispId(3)]
		public virtual extern int LoadUserExtentions([MarshalAs(UnmanagedType.BStr)] string xmlFileName);
		
		[DispId(4)]
		public virtual extern int DownloadCommunicationParameters();
		
		[DispId(5)]
		public virtual extern int DownloadSignals();
	}
	
}
