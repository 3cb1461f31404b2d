/*
 * Wraps a COM collection whose items are reached by short name or by index, each through a
 * property with get and set halves. Items cross as IDispatch, so the caller receives an untyped
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixFibexCollectionClass
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EF6EC556-A69F-4026-93E0-0F8CAAA9990F")]
	[ComImport]
	public class MitarixFibexCollectionClass : IMitarixFibexCollection, MitarixFibexCollection
	{
		//
		// From IMitarixFibexCollection
		//
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_ItemByShortName([MarshalAs(UnmanagedType.BStr)] string shortName);
		[DispId(7)]
		public virtual extern void set_ItemByShortName([MarshalAs(UnmanagedType.BStr)] string shortName, [MarshalAs(UnmanagedType.IDispatch)] object p1);
		
		/// <summary>
		/// Shares dispatch id 8 with set_ItemAt, which is the put half of the same property.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_ItemAt(int Index);
		[DispId(8)]
		public virtual extern void set_ItemAt(int Index, [MarshalAs(UnmanagedType.IDispatch)] object p1);
	}
	
}
