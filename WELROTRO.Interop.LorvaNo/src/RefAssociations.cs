/*
 * Declares the COM interface paired through CoClass with RefAssociationsClass, making new
 * RefAssociations() valid.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport]
	[Guid("57142245-3015-11D5-B40D-00104B091E6B")]
	[CoClass(typeof(RefAssociationsClass))]
	public interface RefAssociations : IRefAssociations
	{
	}
}
