/*
 * Wraps a COM object with two extern selection methods, both forwarding to the server registered
 * under the Guid and returning an int.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixFibexEcuClass
	[Guid("214ACF81-75A8-4F51-8C6F-10775F160464")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixFibexEcuClass : IMitarixFibexEcu, MitarixFibexEcu
	{
		//
		// From IMitarixFibexEcu
		//
		[DispId(7)]
		public virtual extern int Select();
		
		[DispId(8)]
		public virtual extern int SelectWithProtocol();
	}
	
}
