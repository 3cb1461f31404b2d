using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixFibexPropertiesClass
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CE6576EB-9870-4544-B80B-4AF7B5DC873B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixFibexPropertiesClass : IMitarixFibexProperties, MitarixFibexProperties
	{
		//
		// From IMitarixFibexProperties
		//
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MitarixFibexProperty GetItemAt(int Index);
	}
	
}
