using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixFibexGatewayPropertiesClass
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("BBE50FA1-AC27-4279-9B53-66D98769A24A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixFibexGatewayPropertiesClass : IMitarixFibexGatewayProperties, MitarixFibexGatewayProperties
	{
		//
		// From IMitarixFibexGatewayProperties
		//
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MitarixFibexGatewayProperty GetItemAt(int Index);
	}
	
}
