/*
 * Declares the COM interface that CoClass ties to RefCommunicationObjectsClass, letting new
 * RefCommunicationObjects() create that class.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport]
	[CoClass(typeof(RefCommunicationObjectsClass))]
	[Guid("B8D4AD60-5E86-4238-9DBB-E940281483AF")]
	public interface RefCommunicationObjects : IRefCommunicationObjects
	{
	}
}
