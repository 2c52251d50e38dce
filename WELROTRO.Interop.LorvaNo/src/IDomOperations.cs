/*
 * Declares a hidden dual COM interface for a bundle of operations, which callers can enumerate
 * with foreach and extend by passing IDomOperation items to Add.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_IDomOperations Interface
    ///Version 3.1
    ///Warning
    ///internal
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("65B59525-1D93-47F0-AC0A-B6C2C4C6332A")]
    public interface IDomOperations : IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator, and the custom marshaler
        /// turns the returned COM IEnumVARIANT into a .NET IEnumerator. Without both, foreach over
        /// this interface would not reach the COM enumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        ///Add Function
        ///Version: 4.00
        ///Warning
        ///Add DomOperation to bundle of operations
        /// </summary>
        [DispId(536870928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IDomOperation pItem);
    }
}
