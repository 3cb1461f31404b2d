/*
 * Wraps a COM object for managed callers. Creating it with new asks COM for the object registered
 * under the Guid, and each extern method forwards to that object, so no logic runs here.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixBlockSequencerClass
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F249AC83-8900-4D52-AA26-A521EEFB6B73")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixBlockSequencerClass : IMitarixBlockSequencer, MitarixBlockSequencer
	{
		//
		// From IMitarixBlockSequencer
		//
		[DispId(3)]
		public virtual extern bool SetStartStopMode(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
		
		/// <summary>
		/// Takes the same seven ints as SetStartStopMode, in the same order. They reach COM by
		/// position, so reordered arguments land in the wrong parameters.
		/// </summary>
		[DispId(9)]
		public virtual extern bool Add2FlashList(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
		
		[DispId(10)]
		public virtual extern bool Download2Flash();
		
		[DispId(11)]
		public virtual extern bool ClearFlash();
		
		[DispId(12)]
		public virtual extern bool SetFocusTo(int lBSLine, int lParaId);
		
		[DispId(13)]
		public virtual extern int GetBlockSequencerState();
		
		[DispId(14)]
		public virtual extern bool Save2FlashScript([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
	}
	
}
