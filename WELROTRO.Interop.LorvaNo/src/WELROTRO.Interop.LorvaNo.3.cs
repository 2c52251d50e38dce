/*
 * Declares managed wrappers for COM classes. Each is ComImport with ClassInterfaceType.None, so it
 * has no managed body, and the CLR dispatches every extern member flagged InternalCall with
 * MethodCodeType.Runtime to the native object. Strings cross as BSTRs, loose values as VARIANTs
 * and object references as interface pointers. Every class except the dialog repeats one block of
 * path, predicate, service and user-data members under the same DispIds, so a late-bound caller
 * reaches GetObject through 536870924 on any of them. The collections add enumeration and indexed
 * access, and the dialog instead takes objects and an owner window handle.
 */
namespace WELROTRO.Interop.LorvaNo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Die Schnittstelle IDeviceCommunicationObject bietet Zugriff auf Kommunikationsobjekte.
    /// </summary>
    [Guid("5714220C-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DeviceCommunicationObjectClass : IDeviceCommunicationObject2, DeviceCommunicationObject {
        /// <summary>
        /// GetObject sends Path as a BSTR and gets back an IDomBase interface pointer, which the
        /// runtime wraps for managed use. The COM object decides how the path is resolved and what
        /// comes back for a path it does not know. The same declaration with the same DispId
        /// appears in every non-dialog class here, so a caller holding any of them looks objects up
        /// the same way.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Path);
        
        /// <summary>
        /// Pfad des Objektes
        /// </summary>
        [DispId(536870925)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path(
                        [Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] [In()] IDomBase Parent);
        
        /// <summary>
        /// Pfad-Zeichenkette des Objektes unter Anwendung der Zeichenketten-Schablone Format
        /// </summary>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format(
                        [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("")] string Format);
        
        /// <summary>
        /// Prueft, ob das Objekt dem angegebenen Praedikat entspricht
        /// </summary>
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Expression);
        
        /// <summary>
        /// Zusätzliche Dienste externer Software für dieses Objekt
        /// </summary>
        [DispId(536870939)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Service);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object pVal);
        
        /// <summary>
        /// Löschen des Objektes
        /// </summary>
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The get_ prefix with SpecialName marks this as the getter of a COM property that takes
        /// an argument. C# cannot declare such a property, so callers write get_RelatedObject(Name)
        /// as a plain method call, just as with get_Path, get_Service and the UserData pair above,
        /// whose getter and setter share DispId 536870941 to form one property. Name goes over as a
        /// BSTR, and the result is an IDomBase, the same type GetObject returns, so the same code
        /// can handle results from either member.
        /// </summary>
        [DispId(536870938)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }
    
    
    /// <summary>
    /// Collection wrapper over device communication objects. It keeps the shared base members of
    /// the single-object class but has no Delete or get_RelatedObject, and it adds enumeration and
    /// two index accessors. The element type a caller receives depends on the accessor: get__Item
    /// yields IDomBaseObject, while get_Item yields IDeviceCommunicationObject.
    /// </summary>
    [Guid("57142239-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DeviceCommunicationObjectsClass : IDeviceCommunicationObjects, DeviceCommunicationObjects {
        /// <summary>
        /// Declared exactly as on the single object, with the same DispId 536870924 and BSTR path,
        /// so a path lookup can be issued on the collection itself, not only on one of its
        /// elements.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Path);
        
        /// <summary>
        /// Pfad des Objektes
        /// </summary>
        [DispId(536870925)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path(
                        [Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] [In()] IDomBase Parent);
        
        /// <summary>
        /// Pfad-Zeichenkette des Objektes unter Anwendung der Zeichenketten-Schablone Format
        /// </summary>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format(
                        [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("")] string Format);
        
        /// <summary>
        /// Prueft, ob das Objekt dem angegebenen Praedikat entspricht
        /// </summary>
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Expression);
        
        /// <summary>
        /// Zusätzliche Dienste externer Software für dieses Objekt
        /// </summary>
        [DispId(536870939)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Service);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object pVal);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, through which the collection's enumerator is
        /// found. The custom marshaler turns the IEnumVARIANT the object returns into a
        /// System.Collections.IEnumerator, which is what lets C# foreach walk the collection. Its
        /// assembly-qualified name is split over three concatenated literals, and the joined string
        /// must still name a loadable type or the call fails at run time. TypeLibFunc value 1 is
        /// FRestricted, which marks the member as not meant to be called from macro languages.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [TypeLibFunc(((short)(1)))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Hidden indexer (TypeLibFunc 64 is FHidden) that returns elements as the base
        /// IDomBaseObject. The visible get_Item below takes the same VARIANT Index but returns the
        /// typed interface. Because Index travels as a VARIANT, a number or a string can be passed,
        /// and the COM object decides which kinds it accepts and what happens on an index it cannot
        /// match. C# calls both accessors as methods, since it has no indexed COM properties.
        /// </summary>
        [DispId(537329668)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern IDomBaseObject get__Item(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Hidden add member returning the new element as IDomBaseObject. Param is a VARIANT marked
        /// Optional but with no DefaultParameterValue, so it can be left out, and this declaration
        /// records no default for it.
        /// </summary>
        [DispId(537329669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern IDomBaseObject _Add(
                        [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Param);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound code that indexes the
        /// collection directly, as in Items(i), lands here. It takes the same VARIANT Index as
        /// get__Item but returns the element already typed as IDeviceCommunicationObject, which
        /// spares managed callers a cast.
        /// </summary>
        [DispId(0)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDeviceCommunicationObject get_Item(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object Index);
    }
    
    
    /// <summary>
    /// Die IDeviceParameter ist die Schnittstelle eines Ger&#228;teparameters.
    /// </summary>
    [Guid("5714220E-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DeviceParameterClass : IDeviceParameter, DeviceParameter {
        /// <summary>
        /// The parameter wrapper repeats the single communication-object member set unchanged,
        /// including Delete and get_RelatedObject, and differs only in its Guid and the interfaces
        /// it implements. GetObject keeps DispId 536870924 and the same BSTR-to-IDomBase marshaling
        /// as in the other classes.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Path);
        
        /// <summary>
        /// Pfad des Objektes
        /// </summary>
        [DispId(536870925)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path(
                        [Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] [In()] IDomBase Parent);
        
        /// <summary>
        /// Pfad-Zeichenkette des Objektes unter Anwendung der Zeichenketten-Schablone Format
        /// </summary>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format(
                        [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("")] string Format);
        
        /// <summary>
        /// Prueft, ob das Objekt dem angegebenen Praedikat entspricht
        /// </summary>
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Expression);
        
        /// <summary>
        /// Zusätzliche Dienste externer Software für dieses Objekt
        /// </summary>
        [DispId(536870939)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Service);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object pVal);
        
        /// <summary>
        /// Löschen des Objektes
        /// </summary>
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Indexed property getter like the one on the communication object: Name is sent as a
        /// BSTR, the result comes back as IDomBase, and C# calls it as get_RelatedObject(Name).
        /// Only a getter is declared, so related objects can be read but not assigned through this
        /// class.
        /// </summary>
        [DispId(536870938)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase get_RelatedObject(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }
    
    /// <summary>
    /// Dialog wrapper with a different shape from the rest. TypeLibType FCanCreate marks its
    /// coclass as creatable, a flag none of the other classes here carry. Its two methods have no
    /// DispIds and none of the shared path or user-data members, so objects reach it through
    /// SetObjects and the owner window through ShowModal.
    /// </summary>
    [Guid("5275830D-B1BF-4fef-A43D-0AA1A5C36498")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DeviceParameterDialogClass : IDeviceParameterDialog, DeviceParameterDialog {
        /// <summary>
        /// cObjects is an unsigned count, so it cannot be negative, and it is passed together with
        /// ppUnk, which is marshaled by reference as an IUnknown pointer. Any object handed over
        /// must be usable through IUnknown, and the COM object reads both values to take its
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects(
                        [In()] uint cObjects, 
                        [MarshalAs(UnmanagedType.IUnknown)] [In()] ref object ppUnk);
        
        /// <summary>
        /// hWndOwner is declared through the wireHWND alias as a _RemotableHandle passed by
        /// reference, the remotable form of a window handle, not an IntPtr. Callers must therefore
        /// fill in that struct instead of passing a raw handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowModal(
                        [ComAliasName("WELROTRO.Interop.LorvaNo.wireHWND")] [In()] ref _RemotableHandle hWndOwner);
    }
    
    /// <summary>
    /// Funktion: Eine Ger&#228;teparameter-Auflistung ist immer ein Kind einer Instanz des Ger&#228;teobjekts.
    /// </summary>
    [Guid("5714223B-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DeviceParametersClass : IDeviceParameters, DeviceParameters {
        /// <summary>
        /// Parameter collection wrapper with the same collection shape as the communication-object
        /// collection: shared base members, no Delete or get_RelatedObject, plus enumeration and
        /// index accessors. GetObject keeps DispId 536870924 and its BSTR path argument.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Path);
        
        /// <summary>
        /// Pfad des Objektes
        /// </summary>
        [DispId(536870925)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path(
                        [Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] [In()] IDomBase Parent);
        
        /// <summary>
        /// Pfad-Zeichenkette des Objektes unter Anwendung der Zeichenketten-Schablone Format
        /// </summary>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format(
                        [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("")] string Format);
        
        /// <summary>
        /// Prueft, ob das Objekt dem angegebenen Praedikat entspricht
        /// </summary>
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Expression);
        
        /// <summary>
        /// Zusätzliche Dienste externer Software für dieses Objekt
        /// </summary>
        [DispId(536870939)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Service);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object pVal);
        
        /// <summary>
        /// enumeriert alle Parameter-Objekte (IDeviceParameter) in der Auflistung.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [TypeLibFunc(((short)(1)))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Hidden untyped indexer (FHidden) returning IDomBaseObject, while get_Item below takes
        /// the same VARIANT Index and returns DeviceParameter. The COM object decides which index
        /// kinds it accepts and what happens on a miss.
        /// </summary>
        [DispId(537329668)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern IDomBaseObject get__Item(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Hidden add member returning the new element as IDomBaseObject. Param is an optional
        /// VARIANT with no recorded default, and this collection declares no typed Add, so this is
        /// its only adding member.
        /// </summary>
        [DispId(537329669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern IDomBaseObject _Add(
                        [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Param);
        
        /// <summary>
        /// Default member (DispId 0) of the parameter collection, so late-bound indexing such as
        /// Parameters(i) resolves here. It returns DeviceParameter, the interface
        /// DeviceParameterClass implements alongside IDeviceParameter, rather than the base
        /// IDomBaseObject that get__Item returns.
        /// </summary>
        [DispId(0)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeviceParameter get_Item(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object Index);
    }
    
    /// <summary>
    /// Funktion: Eine Sammlung von Ger&#228;tekomponenten ist immer ein Kind eines Ger&#228;teschablonen-Objekts.Parent: IDeviceTemplate, Kind:IDeviceTemplateAccessories
    /// </summary>
    [Guid("57142251-3015-11D5-B40D-00104B091E6B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DeviceTemplateAccessoriesClass : IDeviceTemplateAccessories, DeviceTemplateAccessories {
        /// <summary>
        /// Accessory collection wrapper with the same shared members and collection shape as the
        /// other two collections, plus a typed Add that takes a CatalogEntry and a Quantity.
        /// GetObject is declared as in the other classes, with DispId 536870924 and a BSTR path.
        /// </summary>
        [DispId(536870924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDomBase GetObject(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Path);
        
        /// <summary>
        /// Pfad des Objektes
        /// </summary>
        [DispId(536870925)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Path(
                        [Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] [In()] IDomBase Parent);
        
        /// <summary>
        /// Pfad-Zeichenkette des Objektes unter Anwendung der Zeichenketten-Schablone Format
        /// </summary>
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Format(
                        [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] [DefaultParameterValue("")] string Format);
        
        /// <summary>
        /// Prueft, ob das Objekt dem angegebenen Praedikat entspricht
        /// </summary>
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Predicate(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Expression);
        
        /// <summary>
        /// Zusätzliche Dienste externer Software für dieses Objekt
        /// </summary>
        [DispId(536870939)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Service(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Service);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key);
        
        /// <summary>
        /// COM-Objekt für benutzerdefinierte Daten.
        /// </summary>
        [DispId(536870941)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserData(
                        [MarshalAs(UnmanagedType.BStr)] [In()] string Key, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] object pVal);
        
        /// <summary>
        /// enumeriert alle Komponenten-Objekte (IDeviceTemplateAccessory) in der Auflistung.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [TypeLibFunc(((short)(1)))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Hidden indexer returning IDomBaseObject, while get_Item below takes the same VARIANT
        /// Index and returns DeviceTemplateAccessory. Because Index is a VARIANT, the COM object
        /// checks its type, not the compiler.
        /// </summary>
        [DispId(537329668)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern IDomBaseObject get__Item(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Hidden generic add taking an optional untyped VARIANT. This collection also has the
        /// visible typed Add further down, which passes a CatalogEntry interface and an int
        /// Quantity. Unlike Param here, Quantity has DefaultParameterValue(1), so Add(entry) sends
        /// a Quantity of 1, while Add(entry, 3) sends 3.
        /// </summary>
        [DispId(537329669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern IDomBaseObject _Add(
                        [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Param);
        
        /// <summary>
        /// Default member (DispId 0), so late-bound indexing of the accessory collection lands here
        /// and yields a typed DeviceTemplateAccessory. The typed Add below returns the same type,
        /// so an accessory read by index and one just added can be handled by the same code.
        /// </summary>
        [DispId(0)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeviceTemplateAccessory get_Item(
                        [MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Fügt der Auflistung der Komponenten die angegebene Anzahl von Exemplare einer Geräteschablone hinzu (mit der angegebenen OrderNumber)
        /// </summary>
        [DispId(536870928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeviceTemplateAccessory Add(
                        [MarshalAs(UnmanagedType.Interface)] [In()] CatalogEntry CatalogEntry, 
                        [In()] [Optional()] [DefaultParameterValue(1)] int Quantity);
    }
}
