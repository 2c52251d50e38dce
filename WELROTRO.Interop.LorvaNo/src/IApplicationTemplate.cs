#pragma warning disable 1591

namespace WELROTRO.Interop.LorvaNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The ApplicationTemplate interface.
    /// </summary>
    [ComImport()]
    [Guid("10E87CE9-804C-46A0-A34F-44380CA6B9C2")]
    [TypeLibType(4176)]
    public interface IApplicationTemplate : IDomBaseObject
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
        /// Methoden
        /// </summary>
        [DispId(536870923)]
        void Delete();
        
        /// <summary>
        /// Eigenschaften
        /// </summary>
        /// <param name="Name">Name</param>
        /// <returns>Returns a  Dom Base.</returns>
        [DispId(536870938)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase get_RelatedObject([MarshalAs(UnmanagedType.BStr), In()]string Name);
}
}

#pragma warning restore 1591
