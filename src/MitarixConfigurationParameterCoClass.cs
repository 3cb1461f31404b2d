using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixConfigurationParameterCoClass
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("95A90147-ACF4-49B4-A8D9-DB2077580F37")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixConfigurationParameterCoClass : IMitarixConfigurationParameterCollection, MitarixConfigurationParameterCo
	{
		//
		// From IMitarixConfigurationParameterCollection
		//
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MitarixConfigurationParameter get_ItemAt(int lParameterIndex);
	}
	
}
