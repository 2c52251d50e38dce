/*
 * Declares the COM interface that CoClass binds to RefDeviceTemplatesClass, enabling new
 * RefDeviceTemplates().
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport]
	[Guid("5714225A-3015-11D5-B40D-00104B091E6B")]
	[CoClass(typeof(RefDeviceTemplatesClass))]
	public interface RefDeviceTemplates : IRefDeviceTemplates
	{
	}
}
