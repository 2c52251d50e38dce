namespace WELROTRO.Interop.Falcon {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The Class ConnectionManager.
    ///</summary>
    [TypeLibType(((short)(2)))]
    [Guid("7B9D3F3C-B09E-4B81-8160-C8C3CFD1F582")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class ConnectionManagerClass : IConnectionManager, ConnectionManager, IConnectionManager2 {


        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets the <see cref="FalconConnection" /> for the specified vtSelector.
        /// </summary>
        /// <param name="vtSelector">The vt selector.</param>
        /// <returns>The Falcon connection.</returns>
        public virtual extern FalconConnection Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtSelector);
        
        /// <summary>
        /// Adds the connection.
        /// </summary>
        /// <param name="pNewConnection">A new connection.</param>
        public virtual extern void AddConnection([In()] ref FalconConnection pNewConnection);
        
        /// <summary>
        /// Deletes the connection.
        /// </summary>
        /// <param name="pszConnectionName">Name of the PSZ connection.</param>
        public virtual extern void DeleteConnection([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);
        
        /// <summary>
        /// Sets as default connection.
        /// </summary>
        /// <param name="pszConnectionName">Name of the PSZ connection.</param>
        public virtual extern void SetAsDefaultConnection([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);
        
        /// <summary>
        /// Gets the default connection.
        /// </summary>
        /// <returns>The Falcon connection.</returns>
        public virtual extern FalconConnection GetDefaultConnection();
        
        /// <summary>
        /// Gets the connection.
        /// </summary>
        /// <param name="pszPreSelection">The PSZ pre selection.</param>
        /// <param name="bAllowEditing">The b allow editing.</param>
        /// <returns>The Falcon connection.</returns>
        public virtual extern FalconConnection GetConnection([In()] [MarshalAs(UnmanagedType.LPStr)] string pszPreSelection, [In()] int bAllowEditing);
        
        /// <summary>
        /// Sets the successful flag.
        /// </summary>
        /// <param name="pszConnection">The PSZ connection.</param>
        public virtual extern void SetSuccessfulFlag([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnection);
        
        /// <summary>
        /// Removes from MRU list.
        /// </summary>
        /// <param name="pszConnection">The PSZ connection.</param>
        public virtual extern void RemoveFromMruList([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnection);
        
        /// <summary>
        /// Sets the MRU max count.
        /// </summary>
        /// <param name="lMaxMruEntries">The l max MRU entries.</param>
        public virtual extern void SetMruMaxCount([In()] int lMaxMruEntries);
        
        /// <summary>
        /// Gets the MRU max count.
        /// </summary>
        /// <returns>The int32.</returns>
        public virtual extern int GetMruMaxCount();
        
        /// <summary>
        /// Clears the MRU list.
        /// </summary>
        public virtual extern void ClearMruList();
        
        /// <summary>
        /// Gets the MRU list.
        /// </summary>
        /// <param name="plCount">The pl count.</param>
        /// <param name="ppszConnections">The PPSZ connections.</param>
        public virtual extern void GetMruList(out int plCount, [Out()] [MarshalAs(UnmanagedType.LPStr)] out string ppszConnections);
        
        /// <summary>
        /// Changes the connection.
        /// </summary>
        /// <param name="pConnection">The p connection.</param>
        /// <param name="pszConnectionName">Name of the PSZ connection.</param>
        /// <param name="lConnectionFlags">The l connection flags.</param>
        /// <param name="pszConnectionParameters">The PSZ connection parameters.</param>
        public virtual extern void ChangeConnection([In()] [Out()] ref FalconConnection pConnection, [In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionName, [In()] int lConnectionFlags, [In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionParameters);
        
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The enumerator.</returns>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        extern System.Collections.IEnumerator IConnectionManager2.GetEnumerator();
        
        /// <summary>
        /// Gets the <see cref="FalconConnection" /> for the specified vtSelector.
        /// </summary>
        /// <param name="vtSelector">The vt selector.</param>
        /// <returns>The Falcon connection.</returns>
        extern FalconConnection IConnectionManager2.Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtSelector);
        
        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <value>The count.</value>
        extern int IConnectionManager2.Count {
            // Count exists only through IConnectionManager2, so a caller holding
            // ConnectionManagerClass must cast to that interface to read it. The class surface has
            // no public Count. Its GetEnumerator and Item members map onto the same COM object as
            // the interface versions. As with every extern member of this ComImport class, the
            // getter has no managed body and the call goes to the COM object.
            get;
        }
        
        /// <summary>
        /// Adds the connection.
        /// </summary>
        /// <param name="pNewConnection">A new connection.</param>
        extern void IConnectionManager2.AddConnection([In()] ref FalconConnection pNewConnection);
        
        /// <summary>
        /// Deletes the connection.
        /// </summary>
        /// <param name="pszConnectionName">Name of the PSZ connection.</param>
        extern void IConnectionManager2.DeleteConnection([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);
        
        /// <summary>
        /// Sets as default connection.
        /// </summary>
        /// <param name="pszConnectionName">Name of the PSZ connection.</param>
        extern void IConnectionManager2.SetAsDefaultConnection([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);
        
        /// <summary>
        /// Gets the default connection.
        /// </summary>
        /// <returns>The Falcon connection.</returns>
        extern FalconConnection IConnectionManager2.GetDefaultConnection();
        
        /// <summary>
        /// Gets the connection.
        /// </summary>
        /// <param name="pszPreSelection">The PSZ pre selection.</param>
        /// <param name="bAllowEditing">The b allow editing.</param>
        /// <returns>The Falcon connection.</returns>
        extern FalconConnection IConnectionManager2.GetConnection([In()] [MarshalAs(UnmanagedType.LPStr)] string pszPreSelection, [In()] int bAllowEditing);
        
        /// <summary>
        /// Sets the successful flag.
        /// </summary>
        /// <param name="pszConnection">The PSZ connection.</param>
        extern void IConnectionManager2.SetSuccessfulFlag([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnection);
        
        /// <summary>
        /// Removes from MRU list.
        /// </summary>
        /// <param name="pszConnection">The PSZ connection.</param>
        extern void IConnectionManager2.RemoveFromMruList([In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnection);
        
        /// <summary>
        /// Sets the MRU max count.
        /// </summary>
        /// <param name="lMaxMruEntries">The l max MRU entries.</param>
        extern void IConnectionManager2.SetMruMaxCount([In()] int lMaxMruEntries);
        
        /// <summary>
        /// Gets the MRU max count.
        /// </summary>
        /// <returns>The int32.</returns>
        extern int IConnectionManager2.GetMruMaxCount();
        
        /// <summary>
        /// Clears the MRU list.
        /// </summary>
        extern void IConnectionManager2.ClearMruList();
        
        /// <summary>
        /// Gets the MRU list.
        /// </summary>
        /// <param name="plCount">The pl count.</param>
        /// <param name="ppszConnections">The PPSZ connections.</param>
        extern void IConnectionManager2.GetMruList(out int plCount, [Out()] [MarshalAs(UnmanagedType.LPStr)] out string ppszConnections);
        
        /// <summary>
        /// Changes the connection.
        /// </summary>
        /// <param name="pConnection">The p connection.</param>
        /// <param name="pszConnectionName">Name of the PSZ connection.</param>
        /// <param name="lConnectionFlags">The l connection flags.</param>
        /// <param name="pszConnectionParameters">The PSZ connection parameters.</param>
        extern void IConnectionManager2.ChangeConnection([In()] [Out()] ref FalconConnection pConnection, [In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionName, [In()] int lConnectionFlags, [In()] [MarshalAs(UnmanagedType.LPStr)] string pszConnectionParameters);


        /// <summary>
        /// Gets the falcon connections.
        /// </summary>
        /// <returns>The enum falcon connection.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumFalconConnection GetFalconConnections();
    }
}
