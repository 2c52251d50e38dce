/*
 * Declares the COM collection interface for projects. Base collection members are repeated in slot
 * order, followed by a typed item accessor, an Add that takes a name and a MediumType interface,
 * and AddCopy, which takes an existing project and a new name. Every call forwards to the COM
 * object, and the typed members return projects as IProject interfaces.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    [Guid("571421CF-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IProjects : IDomBasePrimaryCollection
    {
        /// <summary>
        /// Marshaled through the enumerator custom marshaler, so the COM enumerator appears as an
        /// IEnumerator and can drive foreach over the collection.
        /// </summary>
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Base members are redeclared with new because an imported interface lays out only the
        /// slots it declares itself. The order here must match the server's vtable.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBase GetObject([In] [MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        new string get_Path([In] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new string Format([In] [MarshalAs(UnmanagedType.BStr)] string Format = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870922)]
        new bool Predicate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);

        [SpecialName]
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object get_Service([In] [MarshalAs(UnmanagedType.BStr)] string Service);

        [DispId(536870941)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object get_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(536870941)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_UserData([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537329668)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDomBaseObject get__Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        [TypeLibFunc(64)]
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IDomBaseObject _Add([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Param);

        /// <summary>
        /// Default member via DispId 0. Its result is typed as IProject, while get__Item above
        /// takes the same VARIANT index but returns the base object interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProject get_Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// ProjectName crosses as a BSTR, and DefaultMediumType is passed as an interface pointer
        /// rather than as a value.
        /// </summary>
        [DispId(536870928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProject Add([In] [MarshalAs(UnmanagedType.BStr)] string ProjectName, [In] [MarshalAs(UnmanagedType.Interface)] MediumType DefaultMediumType);

        /// <summary>
        /// Source crosses as an IProject interface pointer and NewProjectName as a BSTR. The copy
        /// is returned as IProject, like Add's result.
        /// </summary>
        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProject AddCopy([In] [MarshalAs(UnmanagedType.Interface)] IProject Source, [In] [MarshalAs(UnmanagedType.BStr)] string NewProjectName);
    }
}
