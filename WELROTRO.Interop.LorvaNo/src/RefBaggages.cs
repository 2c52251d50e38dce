/*
 * Declares the COM interface whose CoClass attribute makes new RefBaggages() instantiate
 * RefBaggagesClass.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	[ComImport]
	[CoClass(typeof(RefBaggagesClass))]
	[Guid("F806CDE2-4F74-4EF5-807D-94B9760986B5")]
	public interface RefBaggages : IRefBaggages
	{
	}
}
