/*
 * Wraps a COM collection whose members are extern stubs that the runtime routes to the unmanaged
 * object. It shares GetObject, Path, Format, Predicate, Service and UserData with the other
 * wrappers, under the same dispatch IDs. On top of these it adds enumeration, indexed lookup and
 * creation. get_Item is the default member and returns the typed IBaggage. get__Item and _Add are
 * hidden forms that return the broader IDomBaseObject. A foreach over an instance runs through the
 * custom-marshalled GetEnumerator.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    /// No class interface is generated, so members are reached through IBaggages and Baggages.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("2411BDF7-EE76-4025-9F7D-8CC98B962671")]
    [ComImportAttribute()]
    public class BaggagesClass : IBaggages, Baggages {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870924)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870925)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Path([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <summary>
        /// Format defaults to an empty string, so a C# call with no argument still sends a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870926)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string Format([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        /// Expression goes out as a BSTR and only a Boolean comes back. Any failure reported by the
        /// object arrives as an exception, not as false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870922)]
        public virtual extern bool Predicate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// The service comes back as a bare IUnknown. Callers cast it to the interface they need,
        /// which performs a QueryInterface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870939)]
        [return: MarshalAsAttribute(UnmanagedType.IUnknown)]
        public virtual extern object get_Service([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Service);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(536870941)]
        public virtual extern void set_UserData([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted marks it restricted in the type library.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index crosses as a VARIANT, so it can carry a number or a string. How either is resolved
        /// is decided by the unmanaged object. FHidden keeps this form out of type library
        /// browsers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(537329668)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject get__Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Param carries OptionalAttribute, so it may be omitted. The result is the general
        /// IDomBaseObject rather than IBaggage.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(537329669)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IDomBaseObject _Add([InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Dispatch ID 0 is DISPID_VALUE, so late-bound callers that index the collection directly
        /// reach this getter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IBaggage get_Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Both names default to empty strings, so Add() with no arguments still sends two BSTRs.
        /// The result is typed as IBaggage.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(536870928)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IBaggage Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string LocalFileDir = "", [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string LocalFileName = "");
    }
}
