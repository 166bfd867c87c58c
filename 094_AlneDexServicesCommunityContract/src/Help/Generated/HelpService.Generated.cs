/*
 * Declares the wire contracts and client for a help-page service: an update data contract, request
 * and response message contracts, a client that forwards each operation over a channel, and an
 * adapter that copies a HelpManagerDataContract into create or update shapes. Each contract is
 * split into a base class in the Generated namespace and a subclass in the parent namespace, which
 * callers use. A client call runs Channel.BeforeRequest, then the service operation, then
 * Channel.OnError if that throws, and always Channel.AfterRequest. The adapter is meant to be used
 * before a call: an entity read from a response such as InitHelpManagerEditModel can be turned
 * into the update contract. Disabling warning 1591 suppresses missing XML documentation warnings
 * for the public members until the matching restore at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Help.Generated {
    /// <summary>
    ///Auto generated service contracts from model HelpServiceContracts.
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://services.example/community/Help")]
    [global::System.SerializableAttribute()]
    public class HelpManagerUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] formatter path skips it. It holds only
        /// members the DataContractSerializer did not recognise, which do not belong in a binary
        /// snapshot.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Backing fields for the data members below; the properties read and write these directly,
        /// with no checks or conversions.
        /// </summary>
        private string _pageId;
        
        private string _pageTitle;
        
        private string _customerWikiUrl;
        
        private string _supplierWikiUrl;
        
        private string _publicWikiUrl;
        
        /// <summary>
        /// Stored as long, so a missing value reads as 0 rather than null; the adapter copies it
        /// unchanged from the source entity.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Only the update contract carries a version number; TransformToCreateAttributeGroup does
        /// not set one, while TransformToUpdateAttributeGroup copies it from the entity.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Implementing IExtensibleDataObject lets the DataContractSerializer stash elements it
        /// does not know into this object on read and write them back on the next write, so a reply
        /// built from this instance keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes the DataContractSerializer reject an incoming message that lacks
        /// this element; a null string is still written, so the check is about presence, not
        /// content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PageId {
            get {
                return this._pageId;
            }
            set {
                this._pageId = value;
            }
        }
        
        /// <summary>
        /// Required like PageId: deserialization fails if the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PageTitle {
            get {
                return this._pageTitle;
            }
            set {
                this._pageTitle = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false: the element may be left out, and the property then stays null. The
        /// same holds for the two other wiki URL members below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CustomerWikiUrl {
            get {
                return this._customerWikiUrl;
            }
            set {
                this._customerWikiUrl = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierWikiUrl {
            get {
                return this._supplierWikiUrl;
            }
            set {
                this._supplierWikiUrl = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublicWikiUrl {
            get {
                return this._publicWikiUrl;
            }
            set {
                this._publicWikiUrl = value;
            }
        }
        
        /// <summary>
        /// Required on read; because the type is a non-nullable long, a sender that never set it
        /// still emits 0 and passes the check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required on read; as with Id, an unset value travels as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help {
    
    /// <summary>
    /// Name gives the wire type name HelpManagerUpdate in the same XML namespace, so renaming this
    /// class does not change the contract, but editing Name or Namespace does. All data members
    /// come from the base class; this subclass adds none.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="HelpManagerUpdate", Namespace="http://services.example/community/Help")]
    [global::System.SerializableAttribute()]
    public class HelpManagerUpdateDataContract : AlneDex.Services.Community.Contracts.Help.Generated.HelpManagerUpdateDataContractGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Help {
    
    /// <summary>
    ///Auto generated service client for model 'HelpService'.
    ///</summary>
    public abstract class HelpServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<AlneDex.Services.Community.Contracts.Help.IHelpService>, AlneDex.Services.Community.Contracts.Help.IHelpService, Fenlalio.CommonLibrary.SOA.IService {
        
        /// <summary>
        /// The five constructors add no logic and pass their arguments straight to
        /// ServiceClientBase, which decides how the channel is built from a configuration name, an
        /// address, or an address with a binding.
        /// </summary>
        public HelpServiceClientGenerated() {
        }
        
        public HelpServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HelpServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public HelpServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public HelpServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Each operation follows one pattern: BeforeRequest with the literal operation key and the
        /// request, then the call on Channel.Service, whose result goes back to the caller. The key
        /// must stay the same in all three hook calls so the hooks can pair them. Methods are
        /// virtual so a subclass can wrap or replace single operations.
        /// </summary>
        virtual public InitHelpManagerQuickPreviewModelResponseMessage InitHelpManagerQuickPreviewModel(InitHelpManagerQuickPreviewModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.InitHelpManagerQuickPreviewModel", request);
                return base.Channel.Service.InitHelpManagerQuickPreviewModel(request);
            }
            catch (global::System.Exception e) {
                // Runs only when the call or BeforeRequest throws; it receives the same key and
                // request plus the exception.
                base.Channel.OnError("Community.Help.InitHelpManagerQuickPreviewModel", request, e);
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the service fault rather than a new one.
                throw;
            }
            finally {
                // The finally block runs on success and on failure, so after an error the order is
                // OnError, then AfterRequest, then the exception reaches the caller. On success it
                // runs after the service returned but before the caller receives the response.
                base.Channel.AfterRequest("Community.Help.InitHelpManagerQuickPreviewModel", request);
            }
        }
        
        /// <summary>
        /// Same before, error and after sequence as above, for the bulk-action model operation.
        /// </summary>
        virtual public InitHelpManagerManagementBulkActionModelResponseMessage InitHelpManagerManagementBulkActionModel(InitHelpManagerManagementBulkActionModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.InitHelpManagerManagementBulkActionModel", request);
                return base.Channel.Service.InitHelpManagerManagementBulkActionModel(request);
            }
            catch (global::System.Exception e) {
                base.Channel.OnError("Community.Help.InitHelpManagerManagementBulkActionModel", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Community.Help.InitHelpManagerManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Forwards the search request unchanged; paging and criteria live in the message types,
        /// not in this client.
        /// </summary>
        virtual public HelpManagerSearchResponseMessage HelpManagerSearch(HelpManagerSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.HelpManagerSearch", request);
                return base.Channel.Service.HelpManagerSearch(request);
            }
            catch (global::System.Exception e) {
                base.Channel.OnError("Community.Help.HelpManagerSearch", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Community.Help.HelpManagerSearch", request);
            }
        }
        
        /// <summary>
        /// Forwards the CUDHelpManager request under the key Community.Help.CUDHelpManager with the
        /// same hook sequence.
        /// </summary>
        virtual public CUDHelpManagerResponseMessage CUDHelpManager(CUDHelpManagerRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.CUDHelpManager", request);
                return base.Channel.Service.CUDHelpManager(request);
            }
            catch (global::System.Exception e) {
                base.Channel.OnError("Community.Help.CUDHelpManager", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Community.Help.CUDHelpManager", request);
            }
        }
        
        /// <summary>
        /// Same wrapper for GetHelpLink; the client does not inspect the returned response.
        /// </summary>
        virtual public GetHelpLinkResponseMessage GetHelpLink(GetHelpLinkRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.GetHelpLink", request);
                return base.Channel.Service.GetHelpLink(request);
            }
            catch (global::System.Exception e) {
                base.Channel.OnError("Community.Help.GetHelpLink", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Community.Help.GetHelpLink", request);
            }
        }
        
        /// <summary>
        /// Same wrapper for the management model; its request type has the same members as the
        /// bulk-action request but is a separate type.
        /// </summary>
        virtual public InitHelpManagerManagementModelResponseMessage InitHelpManagerManagementModel(InitHelpManagerManagementModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.InitHelpManagerManagementModel", request);
                return base.Channel.Service.InitHelpManagerManagementModel(request);
            }
            catch (global::System.Exception e) {
                base.Channel.OnError("Community.Help.InitHelpManagerManagementModel", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Community.Help.InitHelpManagerManagementModel", request);
            }
        }
        
        /// <summary>
        /// Same wrapper for HelpManagerGetWikiUrl.
        /// </summary>
        virtual public HelpManagerGetWikiUrlResponseMessage HelpManagerGetWikiUrl(HelpManagerGetWikiUrlRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.HelpManagerGetWikiUrl", request);
                return base.Channel.Service.HelpManagerGetWikiUrl(request);
            }
            catch (global::System.Exception e) {
                base.Channel.OnError("Community.Help.HelpManagerGetWikiUrl", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Community.Help.HelpManagerGetWikiUrl", request);
            }
        }
        
        /// <summary>
        /// Same wrapper for the edit model; its response carries a HelpManagerDataContract that can
        /// go through TransformToUpdateAttributeGroup.
        /// </summary>
        virtual public InitHelpManagerEditModelResponseMessage InitHelpManagerEditModel(InitHelpManagerEditModelRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Community.Help.InitHelpManagerEditModel", request);
                return base.Channel.Service.InitHelpManagerEditModel(request);
            }
            catch (global::System.Exception e) {
                base.Channel.OnError("Community.Help.InitHelpManagerEditModel", request, e);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Community.Help.InitHelpManagerEditModel", request);
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help {
    /// <summary>
    ///Auto generated service client for model 'HelpService'.
    ///</summary>
    public class HelpServiceClient : AlneDex.Services.Community.Contracts.Help.HelpServiceClientGenerated {
        
        /// <summary>
        /// HelpServiceClientGenerated is abstract, so this is the type to instantiate. C# does not
        /// inherit constructors, so the same five are declared again and forwarded.
        /// </summary>
        public HelpServiceClient() {
        }
        
        public HelpServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HelpServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public HelpServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        public HelpServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help
{
    using System.Linq;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;

    using AlneDex.Services.Community.Contracts.Help;

    /// <summary>
    ///Auto generated service contracts Transformers from model 'HelpServiceContracts'.
    ///</summary>
    public static class HelpServiceContractsAdapter
    {
        /// <summary>
        ///Transformation from business entity to HelpManagerCreateDataContract.
        ///</summary>
        public static HelpManagerCreateDataContract TransformToCreateAttributeGroup(HelpManagerDataContract ent)
        {
            // Starts as null so a null input returns null instead of an empty contract.
            HelpManagerCreateDataContract newEnt = null;
            
            if (ent != null)
            {
                // A fresh instance is built on each call; the result shares no object with the
                // source except the string values, which are immutable.
                newEnt = new HelpManagerCreateDataContract();
                if (ent != null)
                    newEnt.InternalUID = ent.InternalUID;    // from EntityDataContract
                
                // from HelpManagerCreateDataContractGenerated
                newEnt.PageId = ent.PageId;
                // Fields are copied one by one by name; a field added to the entity is not carried
                // over unless a line is added here.
                newEnt.PageTitle = ent.PageTitle;
                newEnt.CustomerWikiUrl = ent.CustomerWikiUrl;
                newEnt.SupplierWikiUrl = ent.SupplierWikiUrl;
                newEnt.PublicWikiUrl = ent.PublicWikiUrl;
                // Id is copied as is, so a create contract built from an existing entity keeps
                // that entity's Id; no VersionNumber is set.
                newEnt.Id = ent.Id;
                
            }
            
            // Returns null only when ent was null.
            return newEnt;
        }

        /// <summary>
        ///Transformation from Fenlalio.CommonLibrary.Collections.CustomList{HelpManagerDataContract} to Fenlalio.CommonLibrary.SOA.CustomListDataContract{HelpManagerCreateDataContract}.
        ///</summary>
        public static CustomListDataContract<HelpManagerCreateDataContract> TransformToCreateAttributeGroup(CustomList<HelpManagerDataContract> ents)
        {
            // Null is returned both for a null list and for an empty one: with ents.Count == 0 no
            // container is made, so callers must check for null rather than for an empty Items.
            CustomListDataContract<HelpManagerCreateDataContract> retEnt = null;
            
            if (ents != null && ents.Count > 0)
            {
                retEnt = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<HelpManagerCreateDataContract>();
                // Items is created before the loop so Add never meets a null list.
                retEnt.Items = new CustomList<HelpManagerCreateDataContract>();
                // Carries over the source flag that more entities exist beyond this batch, so
                // paging information survives the conversion.
                retEnt.HasMoreEntities = ents.HasMoreEntities;
    
                // Items keep enumeration order; with three source entities, Items ends with three
                // converted entries in the same order, and a null entity in the source becomes a
                // null entry, because the single-item overload returns null for it.
                foreach (HelpManagerDataContract ent in ents) 
                {
                    retEnt.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            
            return retEnt;
        }

        /// <summary>
        ///Transformation from business entity to HelpManagerUpdateDataContract.
        ///</summary>
        public static HelpManagerUpdateDataContract TransformToUpdateAttributeGroup(HelpManagerDataContract ent)
        {
            // Same shape as the create transform: null input yields null, otherwise a new update
            // contract is filled.
            HelpManagerUpdateDataContract newEnt = null;
            
            if (ent != null)
            {
                newEnt = new HelpManagerUpdateDataContract();
                // InternalUID comes from the shared EntityDataContract base, so it is copied
                // before the type-specific members.
                if (ent != null)
                    newEnt.InternalUID = ent.InternalUID;    // from EntityDataContract
                
                // from HelpManagerUpdateDataContractGenerated
                newEnt.PageId = ent.PageId;
                newEnt.PageTitle = ent.PageTitle;
                newEnt.CustomerWikiUrl = ent.CustomerWikiUrl;
                newEnt.SupplierWikiUrl = ent.SupplierWikiUrl;
                newEnt.PublicWikiUrl = ent.PublicWikiUrl;
                newEnt.Id = ent.Id;
                // The only member the create transform lacks; the entity's version number is
                // passed on to the update contract unchanged.
                newEnt.VersionNumber = ent.VersionNumber;
                
            }
            
            return newEnt;
        }

        /// <summary>
        ///Transformation from Fenlalio.CommonLibrary.Collections.CustomList{HelpManagerDataContract} to Fenlalio.CommonLibrary.SOA.CustomListDataContract{HelpManagerUpdateDataContract}.
        ///</summary>
        public static CustomListDataContract<HelpManagerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<HelpManagerDataContract> ents)
        {
            CustomListDataContract<HelpManagerUpdateDataContract> retEnt = null;
            
            // As in the create list overload, an empty list returns null rather than an empty
            // container.
            if (ents != null && ents.Count > 0)
            {
                retEnt = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<HelpManagerUpdateDataContract>();
                retEnt.Items = new CustomList<HelpManagerUpdateDataContract>();
                retEnt.HasMoreEntities = ents.HasMoreEntities;
    
                foreach (HelpManagerDataContract ent in ents) 
                {
                    // Each element goes through the single-entity overload, so per-item rules,
                    // including VersionNumber, are the same as for one entity.
                    retEnt.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            
            return retEnt;
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Help.Generated {
    
    
    /// <summary>
    ///Auto generated service contracts from model HelpServiceContracts.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it is exposed
        /// through ExtensionData for IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Nullable, so the request can carry no id at all; null is distinct from an id of 0.
        /// </summary>
        private System.Nullable<long> _helpManagerId;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Protected so outside code has to use a constructor that hands an IRequestCaller or
        /// RequestMessageInfo to RequestMessageDataContract.
        /// </summary>
        protected InitHelpManagerEditModelRequestMessageGenerated() {
        }
        
        public InitHelpManagerEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitHelpManagerEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// ExtensionData simply stores and returns the object given; it does no copying.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// MessageBodyMember places this property as an element in the message body;
        /// ControllerInitActionName below is sent the same way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> HelpManagerId {
            get {
                return this._helpManagerId;
            }
            set {
                this._helpManagerId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help {
    
    /// <summary>
    /// The subclass repeats the three constructors because constructors are not inherited; it adds
    /// no members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerEditModelRequestMessage : AlneDex.Services.Community.Contracts.Help.Generated.InitHelpManagerEditModelRequestMessageGenerated {
        
        protected InitHelpManagerEditModelRequestMessage() {
        }
        
        public InitHelpManagerEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitHelpManagerEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Help.Generated {
    
    
    /// <summary>
    ///Auto generated service contracts from model HelpServiceContracts.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds a HelpManagerDataContract, the same type both adapter transforms accept, so the
        /// edit response can be converted to an update contract.
        /// </summary>
        private HelpManagerDataContract _currentHelpManager;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public HelpManagerDataContract CurrentHelpManager {
            get {
                return this._currentHelpManager;
            }
            set {
                this._currentHelpManager = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help {
    
    /// <summary>
    /// Empty subclass: every body member comes from the generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerEditModelResponseMessage : AlneDex.Services.Community.Contracts.Help.Generated.InitHelpManagerEditModelResponseMessageGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Help.Generated {
    
    
    /// <summary>
    ///Auto generated service contracts from model HelpServiceContracts.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional starting criteria; the response of the bulk-action operation has a
        /// SearchCriteria member of the same type.
        /// </summary>
        private HelpManagerSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The string fields below are plain pass-through values with no checks in this class.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Protected for the same reason as the edit request: public construction goes through
        /// caller or request info.
        /// </summary>
        protected InitHelpManagerManagementBulkActionModelRequestMessageGenerated() {
        }
        
        public InitHelpManagerManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitHelpManagerManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public HelpManagerSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help {
    
    /// <summary>
    /// Subclass repeating the constructors of its base; it adds no members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Help.Generated.InitHelpManagerManagementBulkActionModelRequestMessageGenerated {
        
        protected InitHelpManagerManagementBulkActionModelRequestMessage() {
        }
        
        public InitHelpManagerManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitHelpManagerManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Help.Generated {
    
    /// <summary>
    ///Auto generated service contracts from model HelpServiceContracts.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The result rows as a CustomListDataContract, which may also carry a HasMoreEntities
        /// flag.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<HelpManagerSearchQueryResultSetDataContract> _matchingResult;
        
        private HelpManagerSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The nullable flags and numbers below let the response leave a value unset; null here is
        /// not the same as false or 0.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// Paging values are kept as nullable ints; this class does not relate PageNumber,
        /// StartIndex and EndIndex to each other.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// One folder plus a list of further folders, both using the shared FolderDataContract
        /// type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns of the custom query result are sent as two separate lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// The selected entries are identified by long ids only, not by full contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _helpManagersSelected;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<HelpManagerSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public HelpManagerSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> HelpManagersSelected {
            get {
                return this._helpManagersSelected;
            }
            set {
                this._helpManagersSelected = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help {
    
    /// <summary>
    /// Empty subclass over the bulk-action response base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Help.Generated.InitHelpManagerManagementBulkActionModelResponseMessageGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Help.Generated {
    
    
    /// <summary>
    ///Auto generated service contracts from model HelpServiceContracts.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Members match the bulk-action request one for one, yet the two are separate types, so
        /// editing one contract does not change the other.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Same role as InitialSearchParameters in the bulk-action request; the value may be null.
        /// </summary>
        private HelpManagerSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Protected so callers outside the hierarchy must supply an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected InitHelpManagerManagementModelRequestMessageGenerated() {
        }
        
        public InitHelpManagerManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitHelpManagerManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public HelpManagerSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Help {
    
    /// <summary>
    /// Subclass used by the client's InitHelpManagerManagementModel method; it only repeats the
    /// base constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitHelpManagerManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Help.Generated.InitHelpManagerManagementModelRequestMessageGenerated {
        
        protected InitHelpManagerManagementModelRequestMessage() {
        }
        
        public InitHelpManagerManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitHelpManagerManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
