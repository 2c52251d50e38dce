/*
 * Declares a COM collection interface reached through a runtime callable wrapper. The base members
 * are repeated with new so the declared slot list stays complete, then a typed indexer and an Add
 * method return ProjectPart objects. Enumeration goes through the COM enumerator converted to an
 * IEnumerator, so foreach works on the collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [Guid("571421E1-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IProjectParts : IDomBasePrimaryCollection
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the IEnumVARIANT the
        /// server returns in a managed IEnumerator, which is what lets foreach walk the parts.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870924)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        new bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

        [SpecialName]
        [DispId(536870939)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// This untyped item accessor and _Add below repeat base members under their own DispIds.
        /// They yield only the base object interface, so a cast is needed to reach part members.
        /// </summary>
        [DispId(537329668)]
        [TypeLibFunc(64)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Param is marked Optional without a default, so omitting it in C# sends Type.Missing. The
        /// marshaler passes that as a missing-argument VARIANT.
        /// </summary>
        [DispId(537329669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject _Add([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Param);

        /// <summary>
        /// DispId 0 makes this the default member, the item accessor that late-bound callers hit
        /// with a bare index. Index travels as a VARIANT, and the result is typed as ProjectPart.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProjectPart get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectPart Add([In] [MarshalAs(UnmanagedType.BStr)] string PartType, [In] [MarshalAs(UnmanagedType.BStr)] string PartName = "");
    }
}
