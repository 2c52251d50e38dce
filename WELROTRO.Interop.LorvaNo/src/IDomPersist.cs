namespace WELROTRO.Interop.LorvaNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    using DISPPARAMS = stdole.DISPPARAMS;
    
    
    /// <summary>
    ///IDomPersist Interface
    ///UUID: {F01FB68B-7A56-4668-AF98-9F317408C537}
    ///Version: 4.0
    ///Warning
    ///internal
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F01FB68B-7A56-4668-AF98-9F317408C537")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDomPersist {
        
        /// <summary>
        ///FindType Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="rclsid">CLSID of the type key to be retrieved, as specified in the DALRALIO Repository.
        ///</param>
        /// <param name="pdwTypeCookie">if the key is unknown to the persistence provider, 0 will be returned.
        ///
        ///After the specified type has been registered at the provider, some non-zero value is returned. This cookie is used for subsequent calls of the provider.
        ///
        ///Note that the cookie is not equal to the index of the type being registered! Type is just any non-zero value.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindType([In()] ref System.Guid rclsid, out uint pdwTypeCookie);
        
        /// <summary>
        ///OnReleaseDomObject Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">pointer to the object being released by Dom system.
        ///</param>
        /// <param name="dwTypeCookie">the type cookie as it had been returned from FindType.
        ///</param>
        /// <param name="dwInstanceCookie">Instance cookie is a persistence model internal number, assigned to the object
        ///when it is being created.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnReleaseDomObject([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase pThis, [In()] uint dwTypeCookie, [In()] uint dwInstanceCookie);
        
        /// <summary>
        ///GetProperty Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="dispid">
        ///The dispid is the id of the property on the object being accessed. If the key is
        /// known to the Storage Provider, it returns a value for it. If the key is not known
        /// to the Storage Provider,it returns E_UNEXPECTED.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProperty([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase pThis, [In()] uint dwTypeCookie, [In()] int dispid, [In()] ref DISPPARAMS pParams, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pValue);
        
        /// <summary>
        ///PutProperty Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="dispid">
        ///The dispid is the id of the property on the object being accessed. If the key is
        /// known to the Storage Provider, it returns a value for it. If the key is not known
        /// to the Storage Provider,it returns E_UNEXPECTED.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutProperty([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase pThis, [In()] uint dwTypeCookie, [In()] int dispid, [In()] ref DISPPARAMS pParams, [In()] [MarshalAs(UnmanagedType.Struct)] object val);
        
        /// <summary>
        ///GetObjectProperty Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="dispid">The dispid is the id of the property on the object being accessed. If the key is
        /// known to the Storage Provider, it returns a value for it. If the key is not known to the Storage
        /// Provider,it returns E_UNEXPECTED.
        ///</param>
        /// <param name="rclsidDomItem">CLSID of the object that property refers to in the Dom model.
        ///</param>
        /// <param name="riid">IID of the interface being asked from the property object.
        ///</param>
        /// <param name="ppItem">resulting property object.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectProperty([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase pThis, [In()] uint dwTypeCookie, [In()] int dispid, [In()] ref System.Guid rclsidDomItem, [In()] ref System.Guid riid, out System.IntPtr ppItem);
        
        /// <summary>
        ///GetObjectPropertyCookie Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="dispid">The dispid is the id of the property on the object being accessed. If the key is
        /// known to the Storage Provider, it returns a value for it. If the key is not known to the Storage
        /// Provider,it returns E_UNEXPECTED.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetObjectPropertyCookie([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase pThis, [In()] uint dwTypeCookie, [In()] int dispid, out uint pdwCookie);
        
        /// <summary>
        ///PutRefObjectProperty Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="dispid">The dispid is the id of the property on the object being accessed. If the key is
        /// known to the Storage Provider, it returns a value for it. If the key is not known to the Storage
        /// Provider,it returns E_UNEXPECTED.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutRefObjectProperty([In()] [MarshalAs(UnmanagedType.Interface)] IDomBase pThis, [In()] uint dwTypeCookie, [In()] int dispid, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pVal);
        
        /// <summary>
        ///CreateNewObject Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pCollection">The collection to put the object into.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="pInit">various initialization parameters.
        ///</param>
        /// <param name="pdwInstanceCookie">Specifies where to place the instance cookie. Instance cookie is a
        /// persistence model internal number, assigned to the object when it is being created.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateNewObject([In()] [MarshalAs(UnmanagedType.Interface)] IDomBasePrimaryCollection pCollection, [In()] uint dwCollectionTypeCookie, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem, [In()] uint dwItemTypeCookie, [In()] ref DISPPARAMS pInit, out uint pdwInstanceCookie);
        
        /// <summary>
        ///DeleteObject Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pCollection">The collection to remove the object from.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="pItem">the item being deleted.
        ///</param>
        /// <param name="dwInstanceCookie">Instance cookie is a persistence model internal number, assigned to the object
        ///when it is being created.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteObject([In()] [MarshalAs(UnmanagedType.Interface)] IDomBasePrimaryCollection pCollection, [In()] uint dwCollectionTypeCookie, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem, [In()] uint dwItemTypeCookie, [In()] uint dwInstanceCookie);
        
        /// <summary>
        ///CollectionGetCount Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionGetCount([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseCollection pThis, [In()] uint dwCollectionTypeCookie, out int plValue);
        
        /// <summary>
        ///CollectionGetItem Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A pointer to the IDomBaseCollection interface of the collecton being queried.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="lIndex">the index within the collection
        ///</param>
        /// <param name="rclsidDomItem">CLSID of the item that is being obtained
        ///</param>
        /// <param name="ppItem">the item that is being returned.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionGetItem([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseCollection pThis, [In()] uint dwCollectionTypeCookie, [In()] int lIndex, [In()] ref System.Guid rclsidDomItem, [Out()] [MarshalAs(UnmanagedType.Interface)] out IDomBaseObject ppItem);
        
        /// <summary>
        ///DynRefCollectionAdd Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A reference to the IDomBaseDynRefCollection interface of the
        /// IDomBaseDynRef object being queried.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="pItem">the item that is being added.
        ///</param>
        /// <param name="dwInstanceCookie">the item instance cookie.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DynRefCollectionAdd([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseDynRefCollection pThis, [In()] uint dwCollectionTypeCookie, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pItem, [In()] uint dwItemTypeCookie, [In()] uint dwInstanceCookie);
        
        /// <summary>
        ///DynRefCollectionRemove Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A reference to the IDomBaseDynRefCollection interface of the
        /// IDomBaseDynRef object being queried.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="lIndex">the collection index (not ID!) of the item to remove.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DynRefCollectionRemove([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseDynRefCollection pThis, [In()] uint dwCollectionTypeCookie, [In()] int lIndex);
        
        /// <summary>
        ///SerializeForUndoDelete Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pStream">The stream in which the object is saved.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SerializeForUndoDelete([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pThis, [In()] [MarshalAs(UnmanagedType.Interface)] IStream pStream);
        
        /// <summary>
        ///BeginTransaction Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginTransaction();
        
        /// <summary>
        ///CommitTransaction Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommitTransaction();
        
        /// <summary>
        ///RollbackTransaction Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollbackTransaction();
        
        /// <summary>
        ///Close Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        ///IsReadOnlyProp Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pbReadOnly">variant that serves as return value. May also contain an error code if the method returns an error. </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsReadOnlyProp([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pThis, [In()] uint dwTypeCookie, [In()] int dispid, out bool pbReadOnly);
        
        /// <summary>
        ///IsReadOnlyCollection Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A pointer to the IDomBaseCollection interface of the collecton being queried</param>
        /// <param name="pbReadOnly">variant that serves as return value. May also contain an error code if the method returns an error.  </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsReadOnlyCollection([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseCollection pThis, [In()] uint dwTypeCookie, out bool pbReadOnly);
        
        /// <summary>
        ///CollectionNeedsRefresh Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A pointer to the IDomBaseCollection interface of the collecton being queried.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionNeedsRefresh([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseCollection pThis);
        
        /// <summary>
        ///CollectionGetItemByCondition Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A pointer to the IDomBaseCollection interface of the collecton being queried.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="bstrCondition">A BString containing a boolean expression using the columns of the collection being queried as ID. I.e. from the
        /// conditon ORDER_NR = 123, the value of the column ORDER_NR will be grabbed from the collection being
        /// queried and compared to the given value.
        ///</param>
        /// <param name="rclsidDomItem">CLSID of the item that is being queried.
        ///</param>
        /// <param name="ppItem">the item that is being returned.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionGetItemByCondition([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseCollection pThis, [In()] uint dwCollectionTypeCookie, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pExclude, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCondition, [In()] ref System.Guid rclsidDomItem, [Out()] [MarshalAs(UnmanagedType.Interface)] out IDomBaseObject ppItem);
        
        /// <summary>
        ///CollectionGetAllValues Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A pointer to the IDomBaseCollection interface of the collecton being queried.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="bstrExpression">the SQL expression to apply to the
        /// collection, i.e. "ORDER_NR*1.19".
        ///</param>
        /// <param name="bstrFilter">A BString containing a boolean expression using the columns of the collection being queried as ID. I.e. from the
        /// conditon ORDER_NR = 123, the value of the column ORDER_NR will be grabbed from the collection being
        /// queried and compared to the given value.
        ///</param>
        /// <param name="pvValues">the item being returned.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionGetAllValues([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseCollection pThis, [In()] uint dwCollectionTypeCookie, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pExclude, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrExpression, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvValues);
        
        /// <summary>
        ///CollectionGetAggregateValue Function
        ///Version:  6.0
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pThis">A pointer to the IDomBaseCollection interface of the collecton being queried. </param>
        /// <param name="pvValue">the item that is being returned.  </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionGetAggregateValue([In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseCollection pThis, [In()] uint dwCollectionTypeCookie, [In()] [MarshalAs(UnmanagedType.Interface)] IDomBaseObject pExclude, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrExpression, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTables, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvValue);
        
        /// <summary>
        ///CreateNewObjects Function
        ///Version:  4.1
        ///Library: lorvano.dll
        ///Warning
        ///Internal use only !
        /// </summary>
        /// <param name="pCollection">The collection to put the object into.
        ///</param>
        /// <param name="dwCollectionTypeCookie">the class id of the collection.
        ///</param>
        /// <param name="pInit">various initialization parameters.
        ///</param>
        /// <param name="pdwInstanceCookies">	Specifies where to place the instance cookies. Instance cookie is a
        /// persistence model internal number, assigned to the object
        /// when it is being created. </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateNewObjects([In()] [MarshalAs(UnmanagedType.Interface)] IDomBasePrimaryCollection pCollection, [In()] uint dwCollectionTypeCookie, [In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Interface, SizeParamIndex = 2)] IDomBaseObject[] ppItems, [In()] uint dwItemTypeCookie, [In()] ref DISPPARAMS pInit, [In()] [MarshalAs(UnmanagedType.Interface)] IDomOperationProgress pProgress, [Out()] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] uint[] pdwInstanceCookies);
    }
}
