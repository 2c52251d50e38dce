/*
 * Declares two COM interfaces through which managed code calls an external component's object
 * model: one for a project object and one for a collection of history entries. Neither has a
 * managed body; the runtime turns every accessor and method into a COM call from its DispId, its
 * MarshalAs hints and its place in the declaration list. Both are ComImport dual interfaces, so
 * the order of members sets the vtable slots. Adding, removing or reordering a member shifts every
 * later slot and sends early-bound calls to the wrong native function. IProject exposes child
 * collections as properties, and IProjectHistories declares lookup, enumeration and Add for
 * history entries.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	#region LorvaNo Interfaces

	#region Interface IProject
	/// <summary>
	/// The Guid is the identifier the runtime passes to QueryInterface, so it must match the native
	/// interface. For a ComImport interface, the vtable is laid out only from the members declared
	/// here, not from IDomBaseObject, which is why the shared members are listed again.
	/// </summary>
	[
		ComImport
	,	Guid("571421A2-3015-11d5-B40D-00104B091E6B")
	,	InterfaceType(ComInterfaceType.InterfaceIsDual)
	,	TypeLibType((short)4176)
	]
	public interface IProject : IDomBaseObject
	{
		/// <summary>
		/// Application comes back as a bare IDispatch in an object, so callers must bind to its
		/// members late or cast it to a known interface.
		/// </summary>
		[DispId(0x20000001)]
		object Application
		{
			[DispId(0x20000001)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20000002)]
		DomRoot DomRoot
		{
			[DispId(0x20000002)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20000003)]
		ObjectType ObjectType
		{
			[DispId(0x20000003)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// IndexerName lets C# callers write project[prop], while late-bound callers see a property
		/// named IsReadOnly. The argument travels as a VARIANT, and only a getter is declared.
		/// </summary>
		[IndexerName("IsReadOnly")]
		[DispId(0x20000009)]
		bool this[[In][MarshalAs(UnmanagedType.Struct)] object Property]
		{
			[DispId(0x20000009)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// TypeLibFunc 0x40 is the hidden flag, also used on _Key and _ParentCollection. Hidden
		/// members are still callable and must keep their slot. Unlike the read-only Parent further
		/// down, _Parent has a setter.
		/// </summary>
		[DispId(0x20070001)]
		IDomBaseObject _Parent
		{
			[DispId(0x20070001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20070001)]
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Path goes as a BSTR and the result returns as an IDomBase pointer; a null pointer
		/// reaches C# as null.
		/// </summary>
		[DispId(0x2000000c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// This is the getter of a parameterized COM property, which C# can only declare as a
		/// method. The null default is compiled into callers and marshals as a null interface
		/// pointer.
		/// </summary>
		[DispId(0x2000000d)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(0x20070007)]
		string _Key
		{
			[DispId(0x20070007)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The empty-string default is baked into each call site at compile time, so changing it
		/// affects only code rebuilt against this declaration.
		/// </summary>
		[DispId(0x2000000e)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

		/// <summary>
		/// With no MarshalAs on the bool return, the default COM interop mapping, VARIANT_BOOL,
		/// applies.
		/// </summary>
		[DispId(0x2000000a)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		/// <summary>
		/// The result is an IUnknown rather than an IDispatch, so callers must cast it to the
		/// interface they expect before use.
		/// </summary>
		[DispId(0x2000001b)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// get_UserData and set_UserData share one DispId because they are the get and put halves
		/// of one keyed property. The value is a VARIANT in both directions, and Key is not checked
		/// on this side.
		/// </summary>
		[DispId(0x2000001d)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(0x2000001d)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Hidden and read-only. ParentCollection further down has a different DispId and returns
		/// the Projects type instead.
		/// </summary>
		[DispId(0x20070002)]
		IDomBasePrimaryCollection _ParentCollection
		{
			[DispId(0x20070002)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20000006)]
		string Name
		{
			[DispId(0x20000006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20000006)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x20000007)]
		string Description
		{
			[DispId(0x20000007)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20000007)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x2000001e)]
		string Comment
		{
			[DispId(0x2000001e)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x2000001e)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read and written through the COM enum type DalralioCompletionStatus. An out-of-range integer
		/// cast to it is passed through without a check on this side.
		/// </summary>
		[DispId(0x2000001f)]
		DalralioCompletionStatus CompletionStatus
		{
			[DispId(0x2000001f)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x2000001f)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// No arguments and no result; a failure HRESULT from the native side is raised by the
		/// runtime as an exception.
		/// </summary>
		[DispId(0x2000000b)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// DispId 0 makes StdText the default member, so late-bound callers that take the object's
		/// value without naming a property get this string.
		/// </summary>
		[DispId(0x00000000)]
		string StdText
		{
			[DispId(0x00000000)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Like get_Path, a parameterized getter written as a method; Name goes as a BSTR.
		/// </summary>
		[DispId(0x2000001a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Read-only and typed as DomRoot, unlike the hidden, settable _Parent.
		/// </summary>
		[DispId(0x20000004)]
		DomRoot Parent
		{
			[DispId(0x20000004)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20000005)]
		Projects ParentCollection
		{
			[DispId(0x20000005)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x2004000b)]
		IProject Project
		{
			[DispId(0x2004000b)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20000016)]
		string Number
		{
			[DispId(0x20000016)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20000016)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x20010002)]
		string ContractNumber
		{
			[DispId(0x20010002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010002)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Sent and received as a VARIANT, so the runtime type inside the object depends on the
		/// native variant type; callers should test it before casting.
		/// </summary>
		[DispId(0x20010003)]
		object StandardBCUKey
		{
			[DispId(0x20010003)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010003)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The DateTime properties here marshal by default as OLE Automation DATE values in both
		/// directions.
		/// </summary>
		[DispId(0x20010004)]
		DateTime BeginDate
		{
			[DispId(0x20010004)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010004)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x20010005)]
		DateTime EndDate
		{
			[DispId(0x20010005)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010005)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x20010006)]
		DateTime ConversionDate
		{
			[DispId(0x20010006)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010006)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x20010007)]
		DateTime ImportDate
		{
			[DispId(0x20010007)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010007)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// These getters return interface pointers that the runtime wraps. Marshal.ReleaseComObject
		/// can release a wrapper before garbage collection does.
		/// </summary>
		[DispId(0x20050001)]
		ProjectParts ProjectParts
		{
			[DispId(0x20050001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20050002)]
		Devices Devices
		{
			[DispId(0x20050002)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20050003)]
		Areas Areas
		{
			[DispId(0x20050003)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20050004)]
		MainGroups MainGroups
		{
			[DispId(0x20050004)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20050005)]
		ProjectHistories ProjectHistories
		{
			[DispId(0x20050005)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20060001)]
		AllGroupAddresses GroupAddresses
		{
			[DispId(0x20060001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20050006)]
		Channels Channels
		{
			[DispId(0x20050006)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x20050007)]
		ApplicationInstances ApplicationInstances
		{
			[DispId(0x20050007)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Also a VARIANT, so the same type check applies as for StandardBCUKey.
		/// </summary>
		[DispId(0x20010008)]
		object ExcludedDomainAddresses
		{
			[DispId(0x20010008)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010008)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(0x20000020)]
		string Password
		{
			[DispId(0x20000020)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20000020)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// No return value, so any failure the native side reports reaches the caller only as an
		/// exception from the runtime's HRESULT check.
		/// </summary>
		[DispId(0x20000021)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Unlock([In][MarshalAs(UnmanagedType.BStr)] string Password);

		[DispId(0x20010009)]
		bool IsStarterProject
		{
			[DispId(0x20010009)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x20010009)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Both readable and replaceable; passing null to the setter marshals as a null interface
		/// pointer.
		/// </summary>
		[DispId(0x2001000a)]
		Line CurrentLine
		{
			[DispId(0x2001000a)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(0x2001000a)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}
	}
	#endregion

	#region Interface IProjectHistories
	/// <summary>
	/// Same attribute set as IProject. Its vtable likewise comes only from the members below, so
	/// GetObject, get_Path and the others must keep their listed order even though they repeat
	/// IProject's shapes.
	/// </summary>
	[
		ComImport
	,	Guid("571421E2-3015-11d5-B40D-00104B091E6B")
	,	InterfaceType(ComInterfaceType.InterfaceIsDual)
	,	TypeLibType((short)4176)
	]
	public interface IProjectHistories:IDomBasePrimaryCollection
	{
		[DispId(0x2000000c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(0x2000000d)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_Path([In][MarshalAs(UnmanagedType.Interface)] IDomBase Parent = null);

		[DispId(0x2000000e)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string Format([In][MarshalAs(UnmanagedType.BStr)] string Format = "");

		[DispId(0x2000000a)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[DispId(0x2000001b)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[DispId(0x2000001d)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(0x2000001d)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 is the standard enumerator id, which makes foreach work over this interface.
		/// The custom marshaler turns the native IEnumVARIANT into an IEnumerator. TypeLibFunc 1
		/// marks the member restricted.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)0x0001)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler
			,	MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
			)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// get__Item and _Add are hidden, untyped forms that return IDomBaseObject, whereas
		/// get_Item and Add below return ProjectHistory.
		/// </summary>
		[DispId(0x20070004)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Param is Optional with no default value, so a C# caller that omits it sends
		/// Type.Missing, which reaches COM as a missing-argument VARIANT.
		/// </summary>
		[DispId(0x20070005)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IDomBaseObject _Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// DispId 0 makes get_Item the default member, so late-bound code can index the collection
		/// directly. Index is a VARIANT, so its accepted kinds are decided natively.
		/// </summary>
		[DispId(0x00000000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ProjectHistory get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Both parameters can be omitted. For a missing Date the compiler inserts the
		/// DateTimeConstant value, and for Text the empty string. Date marshals as an OLE DATE.
		/// </summary>
		[DispId(0x20000010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ProjectHistory Add([In][Optional][DateTimeConstant(599264352000000000L)] DateTime Date, [In][MarshalAs(UnmanagedType.BStr)] string Text = "");
	}
	#endregion


	#endregion
}
