/*
 * Wraps a single COM item object from the collection above: the runtime binds to the native object
 * named by the class Guid and forwards every extern member to it. The lookup and state members
 * repeat the collection's signatures and DispIds, so one dispatch ID means the same operation on
 * item and collection. On top of those, it adds Delete and get_RelatedObject. No state lives on
 * the managed side; UserData values are stored and read back through the COM object.
 */
namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// No class interface is generated, so the members are used through IFunctionalEntity or
    /// FunctionalEntity.
    /// </summary>
    [Guid("57142219-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FunctionalEntityClass : IFunctionalEntity, FunctionalEntity
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()] string Path);

        /// <summary>
        /// Parent defaults to null when omitted and is sent as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Path([Optional(), DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In()] IDomBase Parent);

        /// <summary>
        /// Omitting the argument sends an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(536870926)]
        public virtual extern string Format([Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In()] string Format);

        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate([MarshalAs(UnmanagedType.BStr), In()] string Expression);

        /// <summary>
        /// The result is a raw IUnknown that has to be cast to a specific interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(536870939)]
        public virtual extern object get_Service([MarshalAs(UnmanagedType.BStr), In()] string Service);

        /// <summary>
        /// The getter and setter share DispId 536870941, which makes them one Key-indexed property
        /// whose value is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(536870941)]
        public virtual extern object get_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key);

        [DispId(536870941)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData([MarshalAs(UnmanagedType.BStr), In()] string Key, [MarshalAs(UnmanagedType.Struct), In()] object pVal);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// SpecialName marks this as a getter of a property indexed by the BSTR Name, returning an
        /// IDomBase interface.
        /// </summary>
        [DispId(536870938)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }
}
