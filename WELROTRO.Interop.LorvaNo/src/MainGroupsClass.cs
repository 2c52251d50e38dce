/*
 * Presents the COM collection of main groups as a .NET class whose extern members the runtime
 * forwards to the COM object named by the Guid attribute. It carries the same navigation members
 * as the single-group wrapper and adds enumeration, indexing and creation. Items come back typed
 * as MainGroup from get_Item and Add, while get__Item and _Add return the base IDomBaseObject and
 * are hidden. GetEnumerator lets foreach walk the collection by turning the COM enumerator into a
 * .NET IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	///////////////////////////////////////////////////////////////////////////////
	// Server wrapper of COM Class: MainGroupsClass
	///////////////////////////////////////////////////////////////////////////////
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("57142247-3015-11D5-B40D-00104B091E6B")]
	public class MainGroupsClass : IMainGroups, MainGroups
	{
		///////////////////////////////////////////////////////////////////////////////
		// Server interface
		///////////////////////////////////////////////////////////////////////////////
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870924)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  IDomBase GetObject([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		/// <summary>
		/// Omitting Parent sends a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870925)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_Path([In, MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);
		
		/// <summary>
		/// The default empty string means the COM side always receives a format argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870926)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string Format([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
		
		/// <summary>
		/// Expression goes to the COM object unchanged as a BSTR; failure HRESULTs surface as
		/// exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870922)]
		public virtual extern  bool Predicate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
		
		/// <summary>
		/// Returns an untyped COM object that callers must cast to the service interface they
		/// expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870939)]
		[return : MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern  object get_Service([In, MarshalAs(UnmanagedType.BStr)] string Service);
		
		/// <summary>
		/// Shares its dispatch ID with set_UserData, making the two one keyed property whose value
		/// is a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern  object get_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key);
		
		/// <summary>
		/// pVal must be a type the marshaler can turn into a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870941)]
		public virtual extern  void set_UserData([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		
		/// <summary>
		/// DispId -4 is the standard ID of a collection enumerator; the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, and TypeLibFunc 1 marks the member restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)1)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +  "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern  System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// TypeLibFunc 64 hides this indexer; it takes the same VARIANT Index as get_Item but
		/// returns only the base interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(537329668), TypeLibFunc((short)64)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  IDomBaseObject get__Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Param is optional and is sent as a missing VARIANT when left out; the result is the base
		/// interface, so Add is the typed path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(537329669), TypeLibFunc((short)64)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  IDomBaseObject _Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// DispId 0 makes this the default member, so late-bound callers can index the collection
		/// directly; Index is a VARIANT and may hold a number or a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  MainGroup get_Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Both arguments may be omitted: Address then arrives as a missing VARIANT and Name as an
		/// empty string; the new item comes back typed as MainGroup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(536870928)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern  MainGroup Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Address, [In, MarshalAs(UnmanagedType.BStr)] string Name = "");
	}
}
