/*
 * Exposes a native collection only for enumeration. It extends IEnumerable and declares
 * GetEnumerator again with new so that the COM slot is bound.
 */
namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("9B0D4074-5049-4CB8-985C-7214ED165304")]
	[TypeLibType((short)4176)]
	public interface IRelatedObjectTypes : IEnumerable
	{
		/// <summary>
		/// DispId -4 and the custom marshaler turn the native IEnumVARIANT into an IEnumerator, and
		/// TypeLibFunc 1 marks the member restricted.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
