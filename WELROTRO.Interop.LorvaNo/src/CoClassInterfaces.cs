/*
 * Gives the LorvaNo COM object model names that are interfaces: one empty interface per object or
 * collection, each deriving from the interface whose members it exposes. Where a CoClass attribute
 * is present, new on the interface makes the C# compiler create the named class and cast it. Where
 * the attribute is absent, new does not compile, so such an object can only come back from another
 * call and be cast. The GUID on each interface is what a cast to it asks the COM object for.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
    /// <summary>
    /// Collection and item come in pairs, such as Accessories and Accessory below. Each member of a
    /// pair has its own GUID and its own class, so each can be created with new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(AccessoriesClass))]
    [Guid("571421F3-3015-11D5-B40D-00104B091E6B")]
    public interface Accessories : IAccessories
    {
    }

    [ComImport]
    [CoClass(typeof(AccessoryClass))]
    [Guid("571421BD-3015-11D5-B40D-00104B091E6B")]
    public interface Accessory : IAccessory
    {
    }

    /// <summary>
    /// new AddressFixup() creates an AddressFixupClass and returns it already cast, so the
    /// IAddressFixup members are available at once.
    /// </summary>
    [ComImport]
    [CoClass(typeof(AddressFixupClass))]
    [Guid("571421CD-3015-11D5-B40D-00104B091E6B")]
    public interface AddressFixup : IAddressFixup
    {
    }

    /// <summary>
    /// There is no CoClass here, so new ApplicationInstance() does not compile. An instance is only
    /// obtained from a member of another object and cast to this type.
    /// </summary>
    [ComImport]
    [Guid("3D3A2A42-0A21-440D-8714-8F26AEE356C7")]
    public interface ApplicationInstance : IApplicationInstance
    {
    }

    /// <summary>
    /// Like ApplicationInstance, this has no CoClass, so it can only be reached by casting an
    /// object returned elsewhere.
    /// </summary>
    [ComImport]
    [Guid("DDED39C7-8949-4C9B-93D1-7A9F84F64ED0")]
    public interface ApplicationInstanceLink : IApplicationInstanceLink
    {
    }

    /// <summary>
    /// Again there is no CoClass; the collection cannot be created with new.
    /// </summary>
    [ComImport]
    [Guid("52B240A1-669C-44A5-B269-CB977ED4D6F9")]
    public interface ApplicationInstances : IApplicationInstances
    {
    }

    /// <summary>
    /// This interface derives from IApplicationProgram2, so the members reached through this name
    /// are the ones IApplicationProgram2 declares.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ApplicationProgramClass))]
    [Guid("C390F053-2259-41CE-A1C9-53669D510580")]
    public interface ApplicationProgram : IApplicationProgram2
    {
    }

    /// <summary>
    /// The channel, its required parameter, the collection of required parameters and the channel
    /// collection each have their own class, so each can be created with new independently of the
    /// others.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ApplicationProgramChannelClass))]
    [Guid("38B9CFDF-7054-4D93-93BF-9F5F51D4037F")]
    public interface ApplicationProgramChannel : IApplicationProgramChannel
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationProgramChannelReqParamClass))]
    [Guid("FC22EA5E-A265-43B6-A77C-1993D37B1913")]
    public interface ApplicationProgramChannelReqParam : IApplicationProgramChannelReqParam
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationProgramChannelReqParamsClass))]
    [Guid("88A24194-64BC-487F-9C3C-67A23CB36103")]
    public interface ApplicationProgramChannelReqParams : IApplicationProgramChannelReqParams
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationProgramChannelsClass))]
    [Guid("BB2363E3-C539-4037-92B2-533F16A24022")]
    public interface ApplicationProgramChannels : IApplicationProgramChannels
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationProgramsClass))]
    [Guid("571421FE-3015-11D5-B40D-00104B091E6B")]
    public interface ApplicationPrograms : IApplicationPrograms
    {
    }

    /// <summary>
    /// Every template type from here to ApplicationTemplates has a CoClass, so each template object
    /// and each collection can be made with new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ApplicationTemplateClass))]
    [Guid("10E87CE9-804C-46A0-A34F-44380CA6B9C2")]
    public interface ApplicationTemplate : IApplicationTemplate
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateChannelClass))]
    [Guid("085BD610-3F98-49E3-9339-4F9649B5A98C")]
    public interface ApplicationTemplateChannel : IApplicationTemplateChannel
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateChannelParameterClass))]
    [Guid("2D390F16-CC91-4BC1-A077-2907A1EB27C3")]
    public interface ApplicationTemplateChannelParameter : IApplicationTemplateChannelParameter
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateChannelParametersClass))]
    [Guid("062E22F1-0E88-4A92-B710-DD7E5503E8DE")]
    public interface ApplicationTemplateChannelParameters : IApplicationTemplateChannelParameters
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateChannelsClass))]
    [Guid("246392DA-327B-4F54-B961-37BB3B538604")]
    public interface ApplicationTemplateChannels : IApplicationTemplateChannels
    {
    }

    /// <summary>
    /// A template link and its datapoints form their own item-and-collection pair, each with a
    /// class of its own.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ApplicationTemplateLinkClass))]
    [Guid("606B0749-9A76-4EE6-AE25-83671A65335A")]
    public interface ApplicationTemplateLink : IApplicationTemplateLink
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateLinkDatapointClass))]
    [Guid("50EBB1D0-B0D6-431F-8C23-F22455F63E09")]
    public interface ApplicationTemplateLinkDatapoint : IApplicationTemplateLinkDatapoint
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateLinkDatapointsClass))]
    [Guid("8F0F46A9-8922-42A6-BFDC-196437B83A3C")]
    public interface ApplicationTemplateLinkDatapoints : IApplicationTemplateLinkDatapoints
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateLinksClass))]
    [Guid("E5CF82B7-1CF9-4F5C-9F63-90D8CA1FE528")]
    public interface ApplicationTemplateLinks : IApplicationTemplateLinks
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateRoleClass))]
    [Guid("89B8D5CB-ED36-45E9-BE95-B755A5C83A00")]
    public interface ApplicationTemplateRole : IApplicationTemplateRole
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplateRolesClass))]
    [Guid("1C493DED-196B-423F-9E69-72D455161A22")]
    public interface ApplicationTemplateRoles : IApplicationTemplateRoles
    {
    }

    [ComImport]
    [CoClass(typeof(ApplicationTemplatesClass))]
    [Guid("DFB4A875-CE29-453C-AAA6-FD41833770E8")]
    public interface ApplicationTemplates : IApplicationTemplates
    {
    }

    /// <summary>
    /// Area is the item and Areas the collection, with separate GUIDs and classes.
    /// </summary>
    [ComImport]
    [CoClass(typeof(AreaClass))]
    [Guid("571421AB-3015-11D5-B40D-00104B091E6B")]
    public interface Area : IArea
    {
    }

    [ComImport]
    [CoClass(typeof(AreasClass))]
    [Guid("571421DE-3015-11D5-B40D-00104B091E6B")]
    public interface Areas : IAreas
    {
    }

    /// <summary>
    /// Association and AssociationTemplate are separate types with separate classes, and each has
    /// its own collection after it.
    /// </summary>
    [ComImport]
    [CoClass(typeof(AssociationClass))]
    [Guid("571421A5-3015-11D5-B40D-00104B091E6B")]
    public interface Association : IAssociation
    {
    }

    [ComImport]
    [CoClass(typeof(AssociationTemplateClass))]
    [Guid("571421B4-3015-11D5-B40D-00104B091E6B")]
    public interface AssociationTemplate : IAssociationTemplate
    {
    }

    [ComImport]
    [CoClass(typeof(AssociationTemplatesClass))]
    [Guid("0BBA1038-B970-5043-80DA-FE1C4F788B1E")]
    public interface AssociationTemplates : IAssociationTemplates
    {
    }

    [ComImport]
    [CoClass(typeof(AssociationsClass))]
    [Guid("3CED1CA9-1596-5FC8-A456-D219822AFE6E")]
    public interface Associations : IAssociations
    {
    }

    /// <summary>
    /// Baggage is typed as IBaggage2, so members reached through it are the ones IBaggage2
    /// declares.
    /// </summary>
    [ComImport]
    [CoClass(typeof(BaggageClass))]
    [Guid("B2D617EC-0A2D-5E72-9272-B5E9D0B2E98C")]
    public interface Baggage : IBaggage2
    {
    }

    /// <summary>
    /// BaggageHandler can be created with new like the baggage objects themselves.
    /// </summary>
    [ComImport]
    [CoClass(typeof(BaggageHandlerClass))]
    [Guid("A085AAD5-9F59-5DE1-ABEA-DAC0B343D3F3")]
    public interface BaggageHandler : IBaggageHandler
    {
    }

    [ComImport]
    [CoClass(typeof(BaggagesClass))]
    [Guid("951268F5-A4C6-445B-A1F1-8C2C65B25C5A")]
    public interface Baggages : IBaggages
    {
    }

    /// <summary>
    /// CatalogEntries is the collection and CatalogEntry the item; both can be created with new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(CatalogEntriesClass))]
    [Guid("571421F1-3015-11D5-B40D-00104B091E6B")]
    public interface CatalogEntries : ICatalogEntries
    {
    }

    [ComImport]
    [CoClass(typeof(CatalogEntryClass))]
    [Guid("571421BC-3015-11D5-B40D-00104B091E6B")]
    public interface CatalogEntry : ICatalogEntry
    {
    }

    /// <summary>
    /// Channel derives from IChannel and has its own class, unlike the ChannelType interfaces that
    /// follow.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ChannelClass))]
    [Guid("1736D48E-FDA0-4B2B-9DB5-B81E20E89D8C")]
    public interface Channel : IChannel
    {
    }

    /// <summary>
    /// ChannelType, ChannelTypeRestriction and ChannelTypeRestrictionDatapoint have no CoClass. The
    /// parameter and collection types after them do, so only those can be made with new.
    /// </summary>
    [ComImport]
    [Guid("56DF8E7E-82BF-452D-888C-4D28F50029E7")]
    public interface ChannelType : IChannelType
    {
    }

    [ComImport]
    [Guid("18AD1E57-B03E-457C-AF23-313CB8E5A18B")]
    public interface ChannelTypeRestriction : IChannelTypeRestriction
    {
    }

    [ComImport]
    [Guid("015090A1-F93A-463B-A0F1-DD82DB20A154")]
    public interface ChannelTypeRestrictionDatapoint : IChannelTypeRestrictionDatapoint
    {
    }

    /// <summary>
    /// From here to ChannelTypes each restriction parameter and collection has a CoClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ChannelTypeRestrictionParameterClass))]
    [Guid("6BFBCD56-E1EC-4584-BB16-28ED0B38F48F")]
    public interface ChannelTypeRestrictionParameter : IChannelTypeRestrictionParameter
    {
    }

    [ComImport]
    [CoClass(typeof(ChannelTypeRestrictionParametersClass))]
    [Guid("BAA08EB7-F527-453A-B2BE-1F77CA1E71BE")]
    public interface ChannelTypeRestrictionParameters : IChannelTypeRestrictionParameters
    {
    }

    [ComImport]
    [CoClass(typeof(ChannelTypeRestrictionsClass))]
    [Guid("355651F3-2D9A-4FAB-AE60-4286E0006757")]
    public interface ChannelTypeRestrictions : IChannelTypeRestrictions
    {
    }

    [ComImport]
    [CoClass(typeof(ChannelTypesClass))]
    [Guid("E22D9F79-FF9E-4C5C-A809-8ED3772725AE")]
    public interface ChannelTypes : IChannelTypes
    {
    }

    [ComImport]
    [CoClass(typeof(ChannelsClass))]
    [Guid("2D1C0FA7-8E20-4FC6-8A66-49C44E828A49")]
    public interface Channels : IChannels
    {
    }

    /// <summary>
    /// CommunicationObject is typed as ICommunicationObject2, so the members available through it
    /// are those of ICommunicationObject2.
    /// </summary>
    [ComImport]
    [CoClass(typeof(CommunicationObjectClass))]
    [Guid("7C929913-F414-4F08-B007-B583CABA4E82")]
    public interface CommunicationObject : ICommunicationObject2
    {
    }

    [ComImport]
    [CoClass(typeof(CommunicationObjectsClass))]
    [Guid("571421FF-3015-11D5-B40D-00104B091E6B")]
    public interface CommunicationObjects : ICommunicationObjects
    {
    }

    [ComImport]
    [CoClass(typeof(DatapointMappingClass))]
    [Guid("C406131C-CBD6-46D7-963F-86B5913365D8")]
    public interface DatapointMapping : IDatapointMapping
    {
    }

    [ComImport]
    [CoClass(typeof(DatapointMappingsClass))]
    [Guid("4642070A-13D3-4279-91EB-EE14C499A663")]
    public interface DatapointMappings : IDatapointMappings
    {
    }

    /// <summary>
    /// This Device is a different type from WELROTRO.Interop.Falcon.Device: same simple name,
    /// different GUID and class. Code that imports both namespaces must qualify the name or the
    /// reference is ambiguous.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DeviceClass))]
    [Guid("571421A3-3015-11D5-B40D-00104B091E6B")]
    public interface Device : IDevice
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceAccessoriesClass))]
    [Guid("571421D4-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceAccessories : IDeviceAccessories
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceAccessoryClass))]
    [Guid("571421A7-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceAccessory : IDeviceAccessory
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceChannelClass))]
    [Guid("BCB6D891-A288-4A3C-8E91-12E4F33C7B5A")]
    public interface DeviceChannel : IDeviceChannel
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceChannelsClass))]
    [Guid("297D8E4E-5A9E-49B0-B4BF-F7EB70B29FE7")]
    public interface DeviceChannels : IDeviceChannels
    {
    }

    /// <summary>
    /// DeviceCommunicationObject derives from IDeviceCommunicationObject2, so the members available
    /// through it are those of IDeviceCommunicationObject2.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DeviceCommunicationObjectClass))]
    [Guid("5660FAF4-C7A2-49E9-9779-A4FF06A0A4F7")]
    public interface DeviceCommunicationObject : IDeviceCommunicationObject2
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceCommunicationObjectsClass))]
    [Guid("571421D1-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceCommunicationObjects : IDeviceCommunicationObjects
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceParameterClass))]
    [Guid("571421A6-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceParameter : IDeviceParameter
    {
    }

    /// <summary>
    /// DeviceParameterDialog has its own class and can be created with new, apart from the
    /// DeviceParameters collection.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DeviceParameterDialogClass))]
    [Guid("9E81CEC9-B33D-4E4D-B035-B1A26112A53C")]
    public interface DeviceParameterDialog : IDeviceParameterDialog
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceParametersClass))]
    [Guid("571421D3-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceParameters : IDeviceParameters
    {
    }

    /// <summary>
    /// The device template types from here to DeviceTemplates each have a CoClass, items and
    /// collections alike.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DeviceTemplateClass))]
    [Guid("571421B2-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceTemplate : IDeviceTemplate
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceTemplateAccessoriesClass))]
    [Guid("571421E9-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceTemplateAccessories : IDeviceTemplateAccessories
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceTemplateAccessoryClass))]
    [Guid("571421B6-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceTemplateAccessory : IDeviceTemplateAccessory
    {
    }

    /// <summary>
    /// DeviceTemplateCommunicationObject is typed as IDeviceTemplateCommunicationObject2, like the
    /// device-level communication object.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DeviceTemplateCommunicationObjectClass))]
    [Guid("D0C1DD0F-0E9E-4A40-B93D-2ADD0A65C76B")]
    public interface DeviceTemplateCommunicationObject : IDeviceTemplateCommunicationObject2
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceTemplateCommunicationObjectsClass))]
    [Guid("571421E6-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceTemplateCommunicationObjects : IDeviceTemplateCommunicationObjects
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceTemplateParameterClass))]
    [Guid("571421B5-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceTemplateParameter : IDeviceTemplateParameter
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceTemplateParametersClass))]
    [Guid("571421E8-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceTemplateParameters : IDeviceTemplateParameters
    {
    }

    [ComImport]
    [CoClass(typeof(DeviceTemplatesClass))]
    [Guid("571421E5-3015-11D5-B40D-00104B091E6B")]
    public interface DeviceTemplates : IDeviceTemplates
    {
    }

    /// <summary>
    /// This GUID is written with a lowercase 11d5. GUID parsing ignores case, so it names the same
    /// IID as an uppercase spelling would.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DevicesClass))]
    [Guid("571421D0-3015-11d5-B40D-00104B091E6B")]
    public interface Devices : IDevices
    {
    }

    /// <summary>
    /// The lowercase hex digits in this GUID do not change its value.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DistributionListClass))]
    [Guid("571421BA-3015-11d5-B40D-00104B091E6B")]
    public interface DistributionList : IDistributionList
    {
    }

    /// <summary>
    /// The lowercase 11d5 here also parses to the same GUID as an uppercase spelling.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DistributionListsClass))]
    [Guid("571421EE-3015-11d5-B40D-00104B091E6B")]
    public interface DistributionLists : IDistributionLists
    {
    }

    /// <summary>
    /// DomOperations can be created with new through DomOperationsClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DomOperationsClass))]
    [Guid("65B59525-1D93-47F0-AC0A-B6C2C4C6332A")]
    public interface DomOperations : IDomOperations
    {
    }

    /// <summary>
    /// DomRoot can be created with new through DomRootClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DomRootClass))]
    [Guid("51A5FD4C-A8D6-11D4-B36F-00104B091E6B")]
    public interface DomRoot : IDomRoot
    {
    }

    /// <summary>
    /// DownloadParameter is the item and DownloadParameters the collection; both have classes.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DownloadParameterClass))]
    [Guid("571421CC-3015-11D5-B40D-00104B091E6B")]
    public interface DownloadParameter : IDownloadParameter
    {
    }

    [ComImport]
    [CoClass(typeof(DownloadParametersClass))]
    [Guid("57142205-3015-11D5-B40D-00104B091E6B")]
    public interface DownloadParameters : IDownloadParameters
    {
    }

    /// <summary>
    /// The DynRef collections from here to DynRefProjectParts each have a CoClass and can be
    /// created with new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DynRefDeviceTemplatesClass))]
    [Guid("571421EF-3015-11D5-B40D-00104B091E6B")]
    public interface DynRefDeviceTemplates : IDynRefDeviceTemplates
    {
    }

    [ComImport]
    [CoClass(typeof(DynRefDomObjectsClass))]
    [Guid("BC349D40-D43A-4663-8A09-55A5D7443E88")]
    public interface DynRefDomObjects : IDynRefDomObjects
    {
    }

    [ComImport]
    [CoClass(typeof(DynRefGroupAddressesClass))]
    [Guid("571421DA-3015-11D5-B40D-00104B091E6B")]
    public interface DynRefGroupAddresses : IDynRefGroupAddresses
    {
    }

    [ComImport]
    [CoClass(typeof(DynRefManufacturersClass))]
    [Guid("57142207-3015-11D5-B40D-00104B091E6B")]
    public interface DynRefManufacturers : IDynRefManufacturers
    {
    }

    [ComImport]
    [CoClass(typeof(DynRefMasksClass))]
    [Guid("571421F8-3015-11D5-B40D-00104B091E6B")]
    public interface DynRefMasks : IDynRefMasks
    {
    }

    [ComImport]
    [CoClass(typeof(DynRefMediumTypesClass))]
    [Guid("571421F5-3015-11D5-B40D-00104B091E6B")]
    public interface DynRefMediumTypes : IDynRefMediumTypes
    {
    }

    [ComImport]
    [CoClass(typeof(DynRefProjectPartsClass))]
    [Guid("571421D5-3015-11D5-B40D-00104B091E6B")]
    public interface DynRefProjectParts : IDynRefProjectParts
    {
    }

    /// <summary>
    /// The EIB data subtype and data type, each with its collection, all have a CoClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(EibDataSubtypeClass))]
    [Guid("571421C5-3015-11D5-B40D-00104B091E6B")]
    public interface EibDataSubtype : IEibDataSubtype
    {
    }

    [ComImport]
    [CoClass(typeof(EibDataSubtypesClass))]
    [Guid("571421FC-3015-11D5-B40D-00104B091E6B")]
    public interface EibDataSubtypes : IEibDataSubtypes
    {
    }

    [ComImport]
    [CoClass(typeof(EibDataTypeClass))]
    [Guid("571421C4-3015-11D5-B40D-00104B091E6B")]
    public interface EibDataType : IEibDataType
    {
    }

    [ComImport]
    [CoClass(typeof(EibDataTypesClass))]
    [Guid("571421FB-3015-11D5-B40D-00104B091E6B")]
    public interface EibDataTypes : IEibDataTypes
    {
    }

    /// <summary>
    /// FunctionalEntities is the collection and FunctionalEntity the item; both can be created with
    /// new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(FunctionalEntitiesClass))]
    [Guid("7E0E5BE5-2226-5284-A806-D848C18649A6")]
    public interface FunctionalEntities : IFunctionalEntities
    {
    }

    [ComImport]
    [CoClass(typeof(FunctionalEntityClass))]
    [Guid("953E7EF0-AD1A-5316-B32B-78D1372BED8B")]
    public interface FunctionalEntity : IFunctionalEntity
    {
    }

    /// <summary>
    /// GroupAddress is typed as IGroupAddress2, so its members are those IGroupAddress2 declares.
    /// </summary>
    [ComImport]
    [CoClass(typeof(GroupAddressClass))]
    [Guid("52DF1D0A-D22D-5DCA-AADE-36E8348FD14C")]
    public interface GroupAddress : IGroupAddress2
    {
    }

    /// <summary>
    /// GroupAddressTemplate and its collection each have their own class.
    /// </summary>
    [ComImport]
    [CoClass(typeof(GroupAddressTemplateClass))]
    [Guid("60F44AE9-938E-59B9-85CD-D006625783D9")]
    public interface GroupAddressTemplate : IGroupAddressTemplate
    {
    }

    [ComImport]
    [CoClass(typeof(GroupAddressTemplatesClass))]
    [Guid("571421ED-3015-11D5-B40D-00104B091E6B")]
    public interface GroupAddressTemplates : IGroupAddressTemplates
    {
    }

    /// <summary>
    /// HardwareChannel and HardwareChannelToApplicationProgramChannel have no CoClass, while
    /// HardwareChannels after them has one.
    /// </summary>
    [ComImport]
    [Guid("5DE17DDF-A651-4863-BEEE-4281EB179913")]
    public interface HardwareChannel : IHardwareChannel
    {
    }

    [ComImport]
    [Guid("7A26262E-AD6C-45F3-BC86-A0453AE0973D")]
    public interface HardwareChannelToApplicationProgramChannel : IHardwareChannelToApplicationProgramChannel
    {
    }

    [ComImport]
    [CoClass(typeof(HardwareChannelsClass))]
    [Guid("2BF61F58-D491-4F53-A5C5-41E43F0CC075")]
    public interface HardwareChannels : IHardwareChannels
    {
    }

    /// <summary>
    /// HardwareProduct and HardwareProducts are an item-and-collection pair, both creatable with
    /// new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(HardwareProductClass))]
    [Guid("571421BB-3015-11D5-B40D-00104B091E6B")]
    public interface HardwareProduct : IHardwareProduct
    {
    }

    [ComImport]
    [CoClass(typeof(HardwareProductsClass))]
    [Guid("571421F0-3015-11D5-B40D-00104B091E6B")]
    public interface HardwareProducts : IHardwareProducts
    {
    }

    /// <summary>
    /// Line and Lines, each with a class, pair item and collection.
    /// </summary>
    [ComImport]
    [CoClass(typeof(LineClass))]
    [Guid("571421AA-3015-11D5-B40D-00104B091E6B")]
    public interface Line : ILine
    {
    }

    [ComImport]
    [CoClass(typeof(LinesClass))]
    [Guid("571421D9-3015-11D5-B40D-00104B091E6B")]
    public interface Lines : ILines
    {
    }

    /// <summary>
    /// MainGroup and MainGroups can both be created with new, unlike MiddleGroup further on.
    /// </summary>
    [ComImport]
    [CoClass(typeof(MainGroupClass))]
    [Guid("571421AE-3015-11D5-B40D-00104B091E6B")]
    public interface MainGroup : IMainGroup
    {
    }

    [ComImport]
    [CoClass(typeof(MainGroupsClass))]
    [Guid("571421DF-3015-11D5-B40D-00104B091E6B")]
    public interface MainGroups : IMainGroups
    {
    }

    /// <summary>
    /// Manufacturer and Manufacturers each have their own class.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ManufacturerClass))]
    [Guid("571421B0-3015-11D5-B40D-00104B091E6B")]
    public interface Manufacturer : IManufacturer
    {
    }

    [ComImport]
    [CoClass(typeof(ManufacturersClass))]
    [Guid("571421E3-3015-11D5-B40D-00104B091E6B")]
    public interface Manufacturers : IManufacturers
    {
    }

    /// <summary>
    /// Mask has a CoClass, but MaskEntry after it does not.
    /// </summary>
    [ComImport]
    [CoClass(typeof(MaskClass))]
    [Guid("571421C1-3015-11D5-B40D-00104B091E6B")]
    public interface Mask : IMask
    {
    }

    /// <summary>
    /// MaskEntry, MediumChannel, MediumType, MiddleGroup, ObjectType and ParameterCalculation have
    /// no CoClass. They can only be obtained by casting objects returned from other calls.
    /// </summary>
    [ComImport]
    [Guid("571421C2-3015-11D5-B40D-00104B091E6B")]
    public interface MaskEntry : IMaskEntry
    {
    }

    [ComImport]
    [Guid("571421C6-3015-11D5-B40D-00104B091E6B")]
    public interface MediumChannel : IMediumChannel
    {
    }

    [ComImport]
    [Guid("571421BF-3015-11D5-B40D-00104B091E6B")]
    public interface MediumType : IMediumType
    {
    }

    [ComImport]
    [Guid("571421AD-3015-11D5-B40D-00104B091E6B")]
    public interface MiddleGroup : IMiddleGroup
    {
    }

    [ComImport]
    [Guid("27DFBEFD-124F-4BD7-B963-36B88CCC75EE")]
    public interface ObjectType : IObjectType
    {
    }

    [ComImport]
    [Guid("6648A492-823A-4E5E-AA39-0D94158ABC6C")]
    public interface ParameterCalculation : IParameterCalculation
    {
    }

    /// <summary>
    /// ParameterCalculations has a CoClass even though its item type ParameterCalculation does not.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ParameterCalculationsClass))]
    [Guid("AA2473FD-235F-4D94-941C-D7BD260C0438")]
    public interface ParameterCalculations : IParameterCalculations
    {
    }

    /// <summary>
    /// ParameterEnumValue and its collection both have a CoClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ParameterEnumValueClass))]
    [Guid("571421CA-3015-11D5-B40D-00104B091E6B")]
    public interface ParameterEnumValue : IParameterEnumValue
    {
    }

    [ComImport]
    [CoClass(typeof(ParameterEnumValuesClass))]
    [Guid("57142201-3015-11D5-B40D-00104B091E6B")]
    public interface ParameterEnumValues : IParameterEnumValues
    {
    }

    /// <summary>
    /// ParameterMapping and ParameterMappings can both be created with new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ParameterMappingClass))]
    [Guid("59BFA710-D98D-4E08-A36E-BC8D56AD01D4")]
    public interface ParameterMapping : IParameterMapping
    {
    }

    [ComImport]
    [CoClass(typeof(ParameterMappingsClass))]
    [Guid("3F2596CA-6194-46C4-9538-6B7814313ECF")]
    public interface ParameterMappings : IParameterMappings
    {
    }

    /// <summary>
    /// ParameterType and ParameterTypes each have a class.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ParameterTypeClass))]
    [Guid("571421C9-3015-11D5-B40D-00104B091E6B")]
    public interface ParameterType : IParameterType
    {
    }

    [ComImport]
    [CoClass(typeof(ParameterTypesClass))]
    [Guid("57142200-3015-11D5-B40D-00104B091E6B")]
    public interface ParameterTypes : IParameterTypes
    {
    }

    /// <summary>
    /// PollingGroup is the item and PollingGroups the collection; both have a CoClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(PollingGroupClass))]
    [Guid("571421A9-3015-11D5-B40D-00104B091E6B")]
    public interface PollingGroup : IPollingGroup
    {
    }

    [ComImport]
    [CoClass(typeof(PollingGroupsClass))]
    [Guid("571421D8-3015-11D5-B40D-00104B091E6B")]
    public interface PollingGroups : IPollingGroups
    {
    }

    /// <summary>
    /// ProductProgram and ProductPrograms can both be created with new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ProductProgramClass))]
    [Guid("78BD3872-0B5E-50BE-8D5B-EDCD587FF1F4")]
    public interface ProductProgram : IProductProgram
    {
    }

    [ComImport]
    [CoClass(typeof(ProductProgramsClass))]
    [Guid("A27D067C-590A-5BE0-974C-EF4B449FBFCC")]
    public interface ProductPrograms : IProductPrograms
    {
    }

    /// <summary>
    /// ProgramPlugin and ProgramPlugins each have their own class.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ProgramPluginClass))]
    [Guid("A0C76FEB-CAF1-5870-9C33-31FED83D3A8F")]
    public interface ProgramPlugin : IProgramPlugin
    {
    }

    [ComImport]
    [CoClass(typeof(ProgramPluginsClass))]
    [Guid("1ED5749C-D53F-5738-AF6E-243179887E1B")]
    public interface ProgramPlugins : IProgramPlugins
    {
    }

    /// <summary>
    /// This GUID is also written with a lowercase 11d5, which parses to the same value as
    /// uppercase.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ProjectHistoriesClass))]
    [Guid("571421E2-3015-11d5-B40D-00104B091E6B")]
    public interface ProjectHistories : IProjectHistories
    {
    }

    [ComImport]
    [CoClass(typeof(ProjectHistoryClass))]
    [Guid("571421AF-3015-11D5-B40D-00104B091E6B")]
    public interface ProjectHistory : IProjectHistory
    {
    }

    /// <summary>
    /// ProjectPart and ProjectParts each have a CoClass, as does Projects below.
    /// </summary>
    [ComImport]
    [CoClass(typeof(ProjectPartClass))]
    [Guid("571421A8-3015-11D5-B40D-00104B091E6B")]
    public interface ProjectPart : IProjectPart
    {
    }

    [ComImport]
    [CoClass(typeof(ProjectPartsClass))]
    [Guid("571421E1-3015-11D5-B40D-00104B091E6B")]
    public interface ProjectParts : IProjectParts
    {
    }

    [ComImport]
    [CoClass(typeof(ProjectsClass))]
    [Guid("571421CF-3015-11D5-B40D-00104B091E6B")]
    public interface Projects : IProjects
    {
    }

    /// <summary>
    /// The Ref collections from here to RefUIParameters each have a CoClass and can be created with
    /// new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(RefApplicationInstanceChannelsClass))]
    [Guid("A0CEA811-E647-4ABB-88F4-8C96C2B906DE")]
    public interface RefApplicationInstanceChannels : IRefApplicationInstanceChannels
    {
    }

    [ComImport]
    [CoClass(typeof(RefDevicesClass))]
    [Guid("571421D6-3015-11D5-B40D-00104B091E6B")]
    public interface RefDevices : IRefDevices
    {
    }

    [ComImport]
    [CoClass(typeof(RefDownloadParametersClass))]
    [Guid("57142203-3015-11D5-B40D-00104B091E6B")]
    public interface RefDownloadParameters : IRefDownloadParameters
    {
    }

    [ComImport]
    [CoClass(typeof(RefHardwareChannelToApplicationProgramChannelsClass))]
    [Guid("CFA917A4-80E3-44E8-9931-FFC9FD40025C")]
    public interface RefHardwareChannelToApplicationProgramChannels : IRefHardwareChannelToApplicationProgramChannels
    {
    }

    [ComImport]
    [CoClass(typeof(RefPollingGroupsClass))]
    [Guid("2D57B3AF-A940-4153-8A69-65770316D838")]
    public interface RefPollingGroups : IRefPollingGroups
    {
    }

    [ComImport]
    [CoClass(typeof(RefUIParametersClass))]
    [Guid("57142202-3015-11D5-B40D-00104B091E6B")]
    public interface RefUIParameters : IRefUIParameters
    {
    }

    /// <summary>
    /// RelatedObjectType and its collection each have a class.
    /// </summary>
    [ComImport]
    [CoClass(typeof(RelatedObjectTypeClass))]
    [Guid("979A3B71-98ED-499F-8ED4-96A4403D5CBA")]
    public interface RelatedObjectType : IRelatedObjectType
    {
    }

    [ComImport]
    [CoClass(typeof(RelatedObjectTypesClass))]
    [Guid("9B0D4074-5049-4CB8-985C-7214ED165304")]
    public interface RelatedObjectTypes : IRelatedObjectTypes
    {
    }

    /// <summary>
    /// Symbol and Symbols are an item-and-collection pair, both creatable with new.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SymbolClass))]
    [Guid("571421C3-3015-11D5-B40D-00104B091E6B")]
    public interface Symbol : ISymbol
    {
    }

    [ComImport]
    [CoClass(typeof(SymbolsClass))]
    [Guid("571421FA-3015-11D5-B40D-00104B091E6B")]
    public interface Symbols : ISymbols
    {
    }

    /// <summary>
    /// UIParameter is typed as IUIParameter2, so its members are those IUIParameter2 declares.
    /// </summary>
    [ComImport]
    [CoClass(typeof(UIParameterClass))]
    [Guid("AC752242-F8E4-48FF-96B7-0A4413F7B75D")]
    public interface UIParameter : IUIParameter2
    {
    }

    [ComImport]
    [CoClass(typeof(UIParametersClass))]
    [Guid("57142204-3015-11D5-B40D-00104B091E6B")]
    public interface UIParameters : IUIParameters
    {
    }

    /// <summary>
    /// new Welrotro() creates a WelrotroClass and returns it cast to this interface, so the
    /// IWelrotro members can be used straight away.
    /// </summary>
    [ComImport]
    [CoClass(typeof(WelrotroClass))]
    [Guid("571421C0-3015-11D5-B40D-00104B091E6B")]
    public interface Welrotro : IWelrotro
    {
    }
}
