#pragma warning disable 1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The _IApplicationPrograms interface.
    /// </summary>
    [ComImport()]
    [Guid("571421FE-3015-11D5-B40D-00104B091E6B")]
    [TypeLibType(4176)]
    public interface IApplicationPrograms : IDomBasePrimaryCollection
    {
        
        /// <summary>
        /// Methoden
        /// </summary>
        /// <param name="Path">Path</param>
        /// <returns>Returns a  Dom Base.</returns>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([MarshalAs(UnmanagedType.BStr), In()]string Path);
        
        /// <summary>
        /// Eigenschaften
        /// </summary>
        /// <param name="Parent">Parent</param>
        /// <returns>Returns a string.</returns>
        [DispId(536870925)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In(), MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <summary>
        /// Methoden
        /// </summary>
        /// <param name="Format">Format</param>
        /// <returns>Returns a string.</returns>
        [DispId(536870926)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([MarshalAs(UnmanagedType.BStr), In()]string Format = "");
        
        /// <summary>
        /// Predicate
        /// </summary>
        /// <param name="Expression">Expression</param>
        /// <returns>Returns a bool.</returns>
        [DispId(536870922)]
        bool Predicate([MarshalAs(UnmanagedType.BStr), In()]string Expression);
        
        /// <summary>
        /// Eigenschaften
        /// </summary>
        /// <param name="Service">Service</param>
        /// <returns>Returns a object.</returns>
        [DispId(536870939)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Service([MarshalAs(UnmanagedType.BStr), In()]string Service);
        
        /// <summary>
        /// Eigenschaften
        /// </summary>
        /// <param name="Key">Key</param>
        /// <returns>Returns a object.</returns>
        [DispId(536870941)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserData([MarshalAs(UnmanagedType.BStr), In()]string Key);
        
        /// <summary>
        /// Benutzerdaten
        /// </summary>
        /// <param name="Key">Key</param>
        /// <param name="pVal">pVal</param>
        [DispId(536870941)]
        [SpecialName()]
        void set_UserData([MarshalAs(UnmanagedType.BStr), In()]string Key, [MarshalAs(UnmanagedType.Struct), In()]object pVal);
        
        /// <summary>
        /// Aufzählung
        /// </summary>
        /// <returns>Returns a System.Collections.IEnumerator.</returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Prüfvariable
        /// </summary>
        /// <param name="Index">Index</param>
        /// <returns>Returns a  Dom Base Object.</returns>
        [DispId(537329668)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(64)]
        IDomBaseObject get__Item([MarshalAs(UnmanagedType.Struct), In()]object Index);
        
        /// <summary>
        /// DomBaseObject Interne Methoden
        /// </summary>
        /// <param name="Param">Param</param>
        /// <returns>Returns a  Dom Base Object.</returns>
        [DispId(537329669)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(64)]
        IDomBaseObject _Add([MarshalAs(UnmanagedType.Struct), Optional(), In()]object Param);
        
        /// <summary>
        /// Default
        /// </summary>
        /// <param name="Index">Index</param>
        /// <returns>Returns a  Application Program.</returns>
        [DispId(0)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        IApplicationProgram get_Item([MarshalAs(UnmanagedType.Struct), In()]object Index);
        
        /// <summary>
        /// ApplicationPrograms Methoden
        /// </summary>
        /// <param name="DeviceType">DeviceType</param>
        /// <param name="Version">Version</param>
        /// <returns>Returns a  Application Program.</returns>
        [DispId(536870928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IApplicationProgram Add([In()]int DeviceType,
                                [In()]short Version);
        
        /// <summary>
        /// ApplicationPrograms Methoden
        /// </summary>
        /// <param name="Source">Source</param>
        /// <param name="NewName">NewName</param>
        /// <param name="NewDeviceType">NewDeviceType</param>
        /// <param name="NewVersion">NewVersion</param>
        /// <param name="pVal">pVal</param>
        [DispId(1610940419)]
        void AddCopy([MarshalAs(UnmanagedType.Interface), In()]IApplicationProgram Source, [MarshalAs(UnmanagedType.BStr), In()]string NewName,
                     [In()]int NewDeviceType, [In()]int NewVersion, [MarshalAs(UnmanagedType.Interface)]ref IApplicationProgram pVal);
}
}

#pragma warning restore 1591
