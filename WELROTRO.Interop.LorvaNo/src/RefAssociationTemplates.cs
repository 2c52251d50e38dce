/*
 * Declares the COM interface that the runtime pairs with RefAssociationTemplatesClass, so that new
 * RefAssociationTemplates() creates that class.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport]
	[Guid("57142271-3015-11D5-B40D-00104B091E6B")]
	[CoClass(typeof(RefAssociationTemplatesClass))]
	public interface RefAssociationTemplates : IRefAssociationTemplates
	{
	}
}
