using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixFibexClusterClass
	[Guid("CCDA5B2E-C6B9-4603-B0FD-41072283251B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixFibexClusterClass : IMitarixFibexCluster, MitarixFibexCluster
	{
		//
		// From IMitarixFibexCluster
		//
		[DispId(6)]
		public virtual extern int Select();
	}
	
}
