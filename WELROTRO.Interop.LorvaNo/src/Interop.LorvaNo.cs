/*
 * Declares managed wrappers for four COM classes of an object model, plus the enumerations their
 * interfaces pass around. Each class is marked ComImport and every member is extern with
 * InternalCall, so there is no managed body: the runtime forwards each call to the underlying COM
 * object, passing strings as BSTR and object values as VARIANT. The two collection classes pair a
 * hidden, untyped indexer and adder with typed get_Item and Add. They also expose a restricted
 * enumerator so foreach works over them. The enumerations use explicit numbers that have to match
 * what the COM side reads and writes, so changing a value changes what is sent.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// Wraps the COM class whose CLSID is given in the Guid attribute. ClassInterfaceType.None
	/// means no class interface is generated, so late-bound callers reach these members only
	/// through IEibDataSubtypes and EibDataSubtypes.
	/// </summary>
	[Guid("57142264-3015-11D5-B40D-00104B091E6B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EibDataSubtypesClass : IEibDataSubtypes, EibDataSubtypes
	{
		/// <summary>
		/// Resolves a path string to an IDomBase. The same DispId is used for GetObject in all four
		/// classes here, so a late-bound call by that id reaches the same member on any of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// SpecialName marks this as the getter of a parameterized Path property. Because Parent is
		/// optional with a default of null, callers that omit it send a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Path([Optional][In][MarshalAs(UnmanagedType.Interface)] [DefaultParameterValue(null)] IDomBase Parent);

		/// <summary>
		/// Format is optional, so a call without an argument sends an empty BSTR rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([Optional][In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string Format);

		/// <summary>
		/// Has no MarshalAs on the return, so the bool uses COM interop's default marshaling, which
		/// is VARIANT_BOOL for COM methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		/// <summary>
		/// Returns a raw IUnknown as object. Casting the result to a specific interface makes the
		/// runtime call QueryInterface, and that cast fails if the COM object does not support the
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[SpecialName]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		/// <summary>
		/// Shares its DispId with set_UserData, which makes the two a get/put pair of one indexed
		/// UserData property keyed by string. The value travels as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Stores pVal under Key. pVal must be a type that marshals into a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by COM
		/// as a managed IEnumerator, and that is what lets foreach iterate the collection.
		/// FRestricted hides the method from scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Hidden, untyped counterpart of get_Item. It takes the index as a VARIANT and returns the
		/// item only as IDomBaseObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Hidden, untyped adder. Param is optional, so the call can be made with no argument at
		/// all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537329669)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes this the collection's default member for
		/// late-bound indexing. The index is passed as a VARIANT, and the item comes back typed as
		/// EibDataSubtype.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern EibDataSubtype get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Typed adder. ID is a 16-bit short, so callers must keep it within -32768..32767 before
		/// the call, and Name is sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EibDataSubtype Add([In] short ID, [In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
	/// <summary>
	/// Wraps a single object rather than a collection. In place of the enumerator and indexers it
	/// has Delete and get_RelatedObject, alongside the shared path, format, service and user-data
	/// members.
	/// </summary>
	[Guid("5714222C-3015-11D5-B40D-00104B091E6B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EibDataTypeClass : IEibDataType, EibDataType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Path([Optional][In][MarshalAs(UnmanagedType.Interface)] [DefaultParameterValue(null)] IDomBase Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([Optional][In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string Format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[SpecialName]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Takes no arguments and returns nothing. A failing HRESULT from the COM side reaches the
		/// caller as an exception raised by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		public virtual extern void Delete();

		/// <summary>
		/// Looks up another object by a string name and returns it as IDomBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
	/// <summary>
	/// Same collection shape as EibDataSubtypesClass, but get_Item and Add are typed to
	/// EibDataType.
	/// </summary>
	[Guid("57142263-3015-11D5-B40D-00104B091E6B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EibDataTypesClass : IEibDataTypes, EibDataTypes
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Path([Optional][In][MarshalAs(UnmanagedType.Interface)] [DefaultParameterValue(null)] IDomBase Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([Optional][In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string Format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[SpecialName]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537329668)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IDomBaseObject get__Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Lists its attributes in a different order than the matching member above, which has no
		/// effect on the DispId or the flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537329669)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBaseObject _Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Param);

		/// <summary>
		/// Default indexed member, typed to EibDataType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern EibDataType get_Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Creates an entry from a 16-bit ID and a BSTR name and returns it typed as EibDataType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EibDataType Add([In] short ID, [In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
	/// <summary>
	/// Has the same member set as EibDataTypeClass but a different CLSID and different implemented
	/// interfaces.
	/// </summary>
	[Guid("57142228-3015-11D5-B40D-00104B091E6B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WelrotroClass : IWelrotro, Welrotro
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDomBase GetObject([In][MarshalAs(UnmanagedType.BStr)] string Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Path([Optional][In][MarshalAs(UnmanagedType.Interface)] [DefaultParameterValue(null)] IDomBase Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870926)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Format([Optional][In][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string Format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870922)]
		public virtual extern bool Predicate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870939)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[SpecialName]
		public virtual extern object get_Service([In][MarshalAs(UnmanagedType.BStr)] string Service);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		public virtual extern object get_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870941)]
		[SpecialName]
		public virtual extern void set_UserData([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Same Delete shape as on EibDataTypeClass, with the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		public virtual extern void Delete();

		/// <summary>
		/// Returns the related object for the given name as IDomBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870938)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IDomBase get_RelatedObject([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
	/// <summary>
	/// The Guid attribute gives the enum an identity in the type library and does not change the
	/// member values.
	/// </summary>
	[Guid("5ACEF852-3009-11D5-B40D-00104B091E6B")]
	public enum DalralioDutyCycleCalculation
	{
		dalralioDCCalcNone = 0,
		dalralioDCCalcRF = 1
	}
	[Guid("65BD2244-056E-495B-A84A-0091CF41848F")]
	public enum DalralioCalculationSet
	{
		dalralioCalcSetNone = 0,
		dalralioCalcSetLeft = 1,
		dalralioCalcSetRight = 2
	}
	/// <summary>
	/// Enum and LongEnum are separate base types with distinct values, 4 and 5.
	/// </summary>
	[Guid("5ACEF855-3009-11D5-B40D-00104B091E6B")]
	public enum DalralioBaseType
	{
		dalralioBTNone = 0,
		dalralioBTUnsigned = 1,
		dalralioBTSigned = 2,
		dalralioBTString = 3,
		dalralioBTEnum = 4,
		dalralioBTLongEnum = 5
	}
	[Guid("5ACEF853-3009-11D5-B40D-00104B091E6B")]
	public enum DalralioApplicationProgramType
	{
		dalralioApplicationProgram = 0,
		dalralioPeiProgram = 1
	}
	/// <summary>
	/// The numbering is not contiguous: RelativeMemory is 12, not 6, so code that treats these
	/// values as array indices or loop bounds would miss it or index out of range.
	/// </summary>
	[Guid("5ACEF854-3009-11D5-B40D-00104B091E6B")]
	public enum DalralioAddressSpace
	{
		dalralioASPageParam = 0,
		dalralioASDummyParam = 1,
		dalralioASStandardMemory = 2,
		dalralioASUserMemory = 3,
		dalralioASSystemProperty = 4,
		dalralioASAppProperty = 5,
		dalralioASRelativeMemory = 12
	}
	/// <summary>
	/// Numeric values do not follow declaration order: Alarm is 2 and High is 1. Any ordering or
	/// comparison has to use the numbers, not the order the members are listed in.
	/// </summary>
	[Guid("5ACEF850-3009-11D5-B40D-00104B091E6B")]
	public enum DalralioTransmissionPriority
	{
		dalralioTPSystem = 0,
		dalralioTPAlarm = 2,
		dalralioTPHigh = 1,
		dalralioTPLow = 3
	}
	[Guid("D66827C7-4152-4C9F-8E16-A481DA2B477D")]
	public enum DalralioCompletionStatus
	{
		dalralioComplUnknown = 0,
		dalralioComplEdit = 1,
		dalralioComplCommissioning = 2,
		dalralioComplTest = 3,
		dalralioComplCompleted = 4
	}
	/// <summary>
	/// Values start at 1280 and run to 1282 rather than starting at 0.
	/// </summary>
	[Guid("289C05A7-0F76-486D-B615-D94B8F610D48")]
	public enum DalralioError
	{
		dalralioErrGeneric = 1280,
		dalralioErrZombie = 1281,
		dalralioErrNotPersistable = 1282
	}
	/// <summary>
	/// Has no explicit values, so the members are 0, 1 and 2 in declaration order. Inserting a
	/// member anywhere but the end shifts the numbers that are sent.
	/// </summary>
	public enum DalralioAddressStrategy
	{
		dalralioFirstFreeAddress,
		dalralioNextFreeAddress,
		dalralioAppendAddress
	}
	[Guid("AE48DC7E-6AAC-4B28-91A5-05E95EF6253F")]
	public enum DalralioRelationType
	{
		dalralioRelParentObject = 0,
		dalralioRelReferencedObject = 1,
		dalralioRelChildObject = 2,
		dalralioRelChildCollection = 3,
		dalralioRelChildReferenceCollection = 4
	}
	[Guid("1636B352-FF37-4491-B172-47F4F717FB8F")]
	public enum DalralioCommunicationDirection
	{
		dalralioIn = 0,
		dalralioOut = 1,
		dalralioInOut = 2
	}
	/// <summary>
	/// Of the four members, only MultOne and MultOneOrMore exclude an empty relation.
	/// </summary>
	[Guid("554A7587-50FE-408B-8CD5-A89849ABD281")]
	public enum DalralioMultiplicity
	{
		dalralioMultOne = 0,
		dalralioMultZeroOrOne = 1,
		dalralioMultAny = 2,
		dalralioMultOneOrMore = 3
	}
	[Guid("5BA42A2F-2E8C-4267-9E71-DB1618AB839A")]
	public enum DalralioParameterAccessRight
	{
		dalralioPARInaccessible = 0,
		dalralioPARReadOnly = 1,
		dalralioPARReadWrite = 2
	}
	/// <summary>
	/// Like DalralioAddressStrategy this enum has no Guid, but its values are spelled out, so
	/// reordering the members does not change them.
	/// </summary>
	public enum DalralioOperationCategory
	{
		dalralioOpCatUnspecified = 0,
		dalralioOpCatSimple = 1,
		dalralioOpCatMove = 2,
		dalralioOpCatShallowCopy = 3,
		dalralioOpCatDeepCopy = 4,
		dalralioOpCatLink = 5,
		dalralioOpCatAddNew = 6,
		dalralioOpCatDelete = 7,
		dalralioOpCatCheck = 8,
		dalralioOpCatUnLink = 9,
		dalralioOpCatDeviceManagement = 10
	}
	/// <summary>
	/// The values are sparse (0, 5, 6, 10, 20, 30, 40), so a value such as 7 matches no named
	/// member.
	/// </summary>
	[Guid("93A9DB4C-E7AE-41C1-80B7-4B6D3ADC7FAC")]
	public enum DalralioRegistrationStatus
	{
		dalralioRegUnregistered = 0,
		dalralioRegSelectedForRegistration = 5,
		dalralioRegSubmittedForRegistration = 6,
		dalralioRegRegistered = 10,
		dalralioRegCertified = 20,
		dalralioRegFutureUseNotRecommended = 30,
		dalralioRegFutureUseNotAllowed = 40
	}
	[Guid("F17CB193-D1BA-4E4F-8427-9D7C2FB86C4A")]
	public enum LorvaNoObjectKind
	{
		dalralioKindUnknown = 0,
		dalralioKindObject = 1,
		dalralioKindPrimaryCollection = 2,
		dalralioKindReferenceCollection = 3,
		dalralioKindDynamicReferenceCollection = 4
	}
	[Guid("2BC0EFFE-A474-418E-9EEF-E10E8E646392")]
	public enum DalralioObjectDomain
	{
		lorvaNoainUnknown = 0,
		lorvaNoainRoot = 1,
		lorvaNoainWelrotro = 2,
		lorvaNoainManufacturer = 3,
		lorvaNoainProject = 4
	}
	/// <summary>
	/// Each value is a distinct power of two, so capabilities can be combined with bitwise OR; for
	/// example, Abortable (2) | Async (4) gives 6. The enum carries no Flags attribute, so ToString
	/// on a combined value prints the number rather than the member names.
	/// </summary>
	[Guid("D5B7DB57-7504-4747-96B9-0D312D0E0585")]
	public enum DalralioOperationCapability
	{
		dalralioOpCapProgressFeedback = 1,
		dalralioOpCapAbortable = 2,
		dalralioOpCapAsync = 4,
		dalralioOpCapSingleObjectPrepare = 8,
		dalralioOpCapOutput = 16,
		dalralioOpCapSingleObjectExecute = 32,
		dalralioOpCapEibNetwork = 64
	}
	/// <summary>
	/// The lowest member is 1, so default(DalralioPluginType) is 0, which matches no named member.
	/// </summary>
	[Guid("4F509CEF-4AC6-41D5-89A8-FB008A7403A9")]
	public enum DalralioPluginType
	{
		dalralioPluginHawk = 1,
		dalralioPluginUI = 2,
		dalralioPluginData = 3
	}
	/// <summary>
	/// Numbering is sequential from 0, with NoBCU as the zero value.
	/// </summary>
	[Guid("5ACEF851-3009-11D5-B40D-00104B091E6B")]
	public enum DalralioBCUType
	{
		dalralioNoBCU = 0,
		dalralioBCU1 = 1,
		dalralioBimM112 = 2,
		dalralioBCU2 = 3,
		dalralioPropBased = 4,
		dalralioSystemB = 5
	}
	[Guid("0A2388AB-91F2-4101-B45C-2A362FBD765F")]
	public enum DalralioOperationDescriptionHint
	{
		dalralioDescrName = 0,
		dalralioDescrShort = 1,
		dalralioDescrLong = 2,
		dalralioDescrDropMenu = 3
	}
	[Guid("5682F4AF-8317-4239-9005-623298A32624")]
	public enum DalralioLinkRestriction
	{
		dalralioUnrestricted = 0,
		dalralioSingleGroupAddress = 1,
		dalralioSinglePartner = 2
	}
	[Guid("044EA73E-0703-42E4-A363-BA03C1F48653")]
	public enum DalralioLoadProcedureType
	{
		dalralioProcFromModel = 0,
		dalralioProcFromProduct = 1,
		dalralioProcMixed = 2
	}
	/// <summary>
	/// Severity increases with the value (Info 0, Warning 1, Error 2), so a numeric test such as
	/// severity &gt;= dalralioCheckWarning selects warnings and errors.
	/// </summary>
	[Guid("1F920029-E570-41EE-8AA0-54CA1C9CAC5F")]
	public enum DalralioCheckSeverity
	{
		dalralioCheckInfo = 0,
		dalralioCheckWarning = 1,
		dalralioCheckError = 2
	}
}
