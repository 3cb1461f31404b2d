/*
 * Wraps a COM collection object. Each extern method forwards to the server registered under the
 * Guid, and nothing here enforces an order among Add, Move, Remove, Load and Save.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
	
	// CoClass: MitarixConfigurationCollectionClass
	[Guid("D78FF60B-EFFF-4CA1-B1BA-8AA01342F650")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MitarixConfigurationCollectionClass : IMitarixConfigurationCollection, MitarixConfigurationCollection
	{
		//
		// From IMitarixConfigurationCollection
		//
		[DispId(7)]
		public virtual extern bool Add();
		
		/// <summary>
		/// The destination index comes before the source index. Swapped arguments reach the server
		/// in swapped roles.
		/// </summary>
		[DispId(8)]
		public virtual extern bool Move(int lDestinationIndex, int lSourceIndex);
		
		[DispId(9)]
		public virtual extern bool Remove();
		
		[DispId(10)]
		public virtual extern bool Load();
		
		[DispId(11)]
		public virtual extern bool Save();
		
		[DispId(15)]
		public virtual extern bool FirmwareDownload();
		
		[DispId(16)]
		public virtual extern bool CoFirmwareDownload();
		
		[DispId(24)]
		public virtual extern bool SelectFilename(int lMode);
		
		/// <summary>
		/// Edit and the dialog methods return nothing, so a failure HRESULT from the server can
		/// only surface as a COMException.
		/// </summary>
		[DispId(25)]
		public virtual extern void Edit();
		
		[DispId(26)]
		public virtual extern void EditSupportDialog();
		
		[DispId(27)]
		public virtual extern void EditLicenseDialog([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
		
		[DispId(28)]
		public virtual extern void DestroyDialog();
	}
	
}
