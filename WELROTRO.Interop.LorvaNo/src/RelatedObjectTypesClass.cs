/*
 * Runtime-callable wrapper for a COM collection of related object types. Its only managed member
 * is GetEnumerator, which lets foreach walk the collection through the COM object.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AB980DAD-E67F-4612-AF08-E245790602AD"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class RelatedObjectTypesClass : IRelatedObjectTypes, RelatedObjectTypes, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator. DispId -4 is the
        /// standard enumerator slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IEnumerator GetEnumerator();
    }
}
