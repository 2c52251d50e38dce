namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    ///IDownloadParameter Interface
    ///Version: 4.2
    ///</summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("571421CC-3015-11D5-B40D-00104B091E6B")]
    public interface IDownloadParameter : IDomBaseObject {
        
        /// <summary>
        ///GetObject Function
        ///Version: 4.2
        ///Warning
        ///Retrieves object from path
        /// </summary>
        /// <param name="Path">Path to the object. Is composed as [Type:]ID. Root is represented as Root:[root id]</param>
        /// <returns>The specified object. Please note that for the indexed collections no additional objects are created - you will get "the same" object back 
        /// when calling GetObject with the same path.</returns>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDomBase GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        ///get_Path Function
        ///Version: 4.2
        ///Warning
        ///Retrieves full path of the specified ObjectDef.
        /// </summary>
        /// <param name="Parent">Not to be used.</param>
        /// <returns>Path to the object. Is composed as [Type:]ID. Root is represented as Root:[root name]</returns>
        [DispId(536870925)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_Path([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
        
        /// <summary>
        ///Format Function
        ///Version: 4.2
        ///Warning
        ///Retrieves formatted representation of the specified ObjectDef.
        /// </summary>
        /// <param name="Format">Specifies format to be used.</param>
        /// <returns>Formatted string representation.</returns>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Format([In()] [MarshalAs(UnmanagedType.BStr)] string Format = "");
        
        /// <summary>
        ///Predicate Function
        ///Version: 4.2
        ///Warning
        ///Checks the supplied boolean expression for object being processed.
        /// </summary>
        /// <param name="Expression">Boolean expression to be checked.</param>
        /// <returns>true if the expression is true for the specified object.</returns>
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Predicate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        ///get_Service Function
        ///Version: 4.2
        ///Warning
        ///Get a service interface.
        /// </summary>
        /// <param name="Service">String ID of the service being requested.</param>
        /// <returns>Just queried interface. If you know upfront what interface you are looking for then 
        /// you will have to find a corresponding queryInterface method. As of today, the following
        /// queryInterface methods are available: DALRALIO.LorvaNoSysMetaInfo, DALRALIO.DomSysMeta,
        /// DALRALIO.DomCMLoader.</returns>
        [DispId(536870939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [SpecialName()]
        object get_Service([In()] [MarshalAs(UnmanagedType.BStr)] string Service);
        
        /// <summary>
        ///get_UserData Function
        ///Version: 4.2
        ///Warning
        ///Gets a user data named property.
        /// </summary>
        /// <param name="Key">The name of the property being queried.</param>
        /// <returns>Any value that you wish to store in the property.</returns>
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        ///set_UserData Function
        ///Version: 4.2
        ///Warning
        ///Sets a user data named property.
        /// </summary>
        /// <param name="Key">The name of the property being set.
        ///</param>
        /// <param name="pVal">Any value that you wish to store in the property.  
        /// </param>
        /// <remarks> Set/Get functionality; to be used by developers to store custom data. If set to NULL, property would be deleted.
        /// There's no automatic cleanup - you are always responsible for resetting the values to NULL when you no longer need the cached values !!!
        /// </remarks>
        [DispId(536870941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_UserData([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        ///Delete Function
        ///Version: 4.2
        ///Warning
        ///Deletes an object from Dom model.
        /// </summary>
        /// <remarks> Deletes object and all connected objects. </remarks>
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        ///get_RelatedObject Function
        ///Version: 4.2
        ///Warning
        ///Retrieves related predefined object.
        /// </summary>
        /// <param name="Name">Variant containing name of the specific object.
        /// Please refer to the Object references help for the list of available objects.</param>
        /// <returns>Retrieved object.</returns>
        [DispId(536870938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        IDomBase get_RelatedObject([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
