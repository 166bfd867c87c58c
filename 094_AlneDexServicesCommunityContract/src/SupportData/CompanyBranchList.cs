/*
 * Defines the wire contracts for company branch lists: a create data contract, a full list data
 * contract, a CUD list that pairs the create and update contracts, and request and response
 * message pairs for looking up a list by Id, by UniqueIdentifier, or fetching all of them. A list
 * carries its branches as a CompanyBranchItemCUDListDataContract, together with a multi-language
 * description, access type, activation state, type, owner codes and default language. As in the
 * item contracts, each public type is an empty partial class over a Generated base that holds the
 * fields and the extension-data buffer. Requests pass caller context to RequestMessageDataContract
 * through their constructors. Responses return one CompanyBranchListDataContract or a
 * CustomListDataContract of them in QueryResult.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData
{
 #region CompanyBranchListCreate

    [Serializable]
    [DataContract(Name = "CompanyBranchListCreate", Namespace = "http://www.alnedex.example/community/SupportData")]
    public partial class CompanyBranchListCreateDataContract : Generated.CompanyBranchListCreateDataContractGenerated
    {
    }

    namespace Generated
    {
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    public partial class CompanyBranchListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The create contract declares the same ten fields as
        /// CompanyBranchListDataContractGenerated below, but it does not implement
        /// ISupportDataDataContract and carries no KnownType attribute.
        /// </summary>
        private CompanyBranchItemCUDListDataContract _branches;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
  
    
        /// <summary>
        /// Optional, so a list can be created with no Branches element at all; the field then stays
        /// null rather than becoming an empty collection.
        /// </summary>
        [DataMember(IsRequired = false)]
        public CompanyBranchItemCUDListDataContract Branches
        {
            get { return _branches; }
            set { _branches = value; }
        }

      
    
        /// <summary>
        /// Id is required even on create; DataContractSerializer throws if the element is absent,
        /// although any value, including 0, passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

      
    
        /// <summary>
        /// Required multi-language description; the element must be present for deserialization to
        /// succeed.
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

      
    
        /// <summary>
        /// AccessType, ActivationState and Type are all required and typed as other service
        /// contracts, so each must appear as an element in the serialized form.
        /// </summary>
        [DataMember(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get { return _accessType; }
            set { _accessType = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public SupportDataTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }

      
    
        /// <summary>
        /// The two owner codes are optional and independent: either, both or neither may be sent,
        /// and an omitted one reads back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerPortalCode
        {
            get { return _ownerPortalCode; }
            set { _ownerPortalCode = value; }
        }

      
    
        [DataMember(IsRequired = false)]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }

      
    
        /// <summary>
        /// Required; this is the same kind of string key that the GetByUniqueIdentifier request
        /// below carries.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

      
    
        /// <summary>
        /// Required, so the default language must be sent alongside the multi-language Description.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

      
        /// <summary>
        /// Excluded from [Serializable] formatter serialization; DataContractSerializer fills it
        /// through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds elements the serializer did not recognise when reading and writes them back out,
        /// so unknown fields survive a read-modify-write through this contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    }
#endregion // CompanyBranchListCreate

 #region CompanyBranchListCreateCUD

    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    public partial class CompanyBranchListCUDListDataContract : CUDListDataContract<CompanyBranchListCreateDataContract, CompanyBranchListUpdateDataContract>
    {
    }
#endregion // CompanyBranchListCreateCUD

 #region CompanyBranchListGetById

    [MessageContract()]
     public partial class CompanyBranchListGetByIdRequestMessage : Generated.CompanyBranchListGetByIdRequestMessageGenerated
    {
       /// <summary>
       /// The protected parameterless constructor keeps outside code from building a request
       /// without caller context; the two public constructors pass an IRequestCaller or a
       /// RequestMessageInfo through to RequestMessageDataContract.
       /// </summary>
       protected CompanyBranchListGetByIdRequestMessage() : base() { }
       public CompanyBranchListGetByIdRequestMessage(IRequestCaller reqCaller):base(reqCaller){ }
       public CompanyBranchListGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){ }
    }

    [MessageContract()]
     public partial class CompanyBranchListGetByIdResponseMessage : Generated.CompanyBranchListGetByIdResponseMessageGenerated
    {
     
    }

    namespace Generated
    {
    [MessageContract()]
    public partial class CompanyBranchListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Id selects the list to return; GetAuditFields is nullable, so leaving it null is
        /// distinct from sending false.
        /// </summary>
        private long _id;
        private Nullable<bool> _getAuditFields;

        protected CompanyBranchListGetByIdRequestMessageGenerated() : base() { }
        public CompanyBranchListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CompanyBranchListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Each MessageBodyMember is written as a separate part of the message body.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    [MessageContract()]
    public partial class CompanyBranchListGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the one list found, including its Branches collection if that was filled in; the
        /// response declares no constructors, so it gets the implicit public parameterless one.
        /// </summary>
        private CompanyBranchListDataContract _queryResult;
        
        [MessageBodyMember()]
        public CompanyBranchListDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    }
#endregion // CompanyBranchListGetById

 #region CompanyBranchListGetAll

    [MessageContract()]
     public partial class CompanyBranchListGetAllRequestMessage : Generated.CompanyBranchListGetAllRequestMessageGenerated
    {
       /// <summary>
       /// Same constructor pattern as the other requests: outside code must supply an
       /// IRequestCaller or a RequestMessageInfo.
       /// </summary>
       protected CompanyBranchListGetAllRequestMessage() : base() { }
       public CompanyBranchListGetAllRequestMessage(IRequestCaller reqCaller):base(reqCaller){ }
       public CompanyBranchListGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){ }
    }

    [MessageContract()]
     public partial class CompanyBranchListGetAllResponseMessage : Generated.CompanyBranchListGetAllResponseMessageGenerated
    {
     
    }

    namespace Generated
    {
    [MessageContract()]
    public partial class CompanyBranchListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// GetAuditFields is the only body member; a GetAll request carries no filter beyond the
        /// caller context held by the base class.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        protected CompanyBranchListGetAllRequestMessageGenerated() : base() { }
        public CompanyBranchListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CompanyBranchListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    [MessageContract()]
    public partial class CompanyBranchListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All lists come back wrapped in CustomListDataContract, each one a full
        /// CompanyBranchListDataContract.
        /// </summary>
        private CustomListDataContract<CompanyBranchListDataContract> _queryResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyBranchListDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    }
#endregion // CompanyBranchListGetAll

 #region CompanyBranchListGetByUniqueIdentifier

    [MessageContract()]
     public partial class CompanyBranchListGetByUniqueIdentifierRequestMessage : Generated.CompanyBranchListGetByUniqueIdentifierRequestMessageGenerated
    {
       /// <summary>
       /// Construction follows the same rule as the GetById request: the parameterless constructor
       /// is protected, and the public ones require caller context.
       /// </summary>
       protected CompanyBranchListGetByUniqueIdentifierRequestMessage() : base() { }
       public CompanyBranchListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller):base(reqCaller){ }
       public CompanyBranchListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){ }
    }

    [MessageContract()]
     public partial class CompanyBranchListGetByUniqueIdentifierResponseMessage : Generated.CompanyBranchListGetByUniqueIdentifierResponseMessageGenerated
    {
     
    }

    namespace Generated
    {
    [MessageContract()]
    public partial class CompanyBranchListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The lookup key is the string UniqueIdentifier instead of the numeric Id; GetAuditFields
        /// behaves as in the other requests.
        /// </summary>
        private string _uniqueIdentifier;
        private Nullable<bool> _getAuditFields;

        protected CompanyBranchListGetByUniqueIdentifierRequestMessageGenerated() : base() { }
        public CompanyBranchListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CompanyBranchListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Sent as its own body part; the string is not validated here, so null or empty values
        /// pass through unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    [MessageContract()]
    public partial class CompanyBranchListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Returns a single CompanyBranchListDataContract, like the GetById response.
        /// </summary>
        private CompanyBranchListDataContract _queryResult;
        
        [MessageBodyMember()]
        public CompanyBranchListDataContract QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    }
#endregion // CompanyBranchListGetByUniqueIdentifier

 #region CompanyBranchList

    [Serializable]
    [DataContract(Name = "CompanyBranchList", Namespace = "http://www.alnedex.example/community/SupportData")]
    public partial class CompanyBranchListDataContract : Generated.CompanyBranchListDataContractGenerated
    {
    }

    namespace Generated
    {
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    [KnownType(typeof(CompanyBranchListDataContract))]
    public partial class CompanyBranchListDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
    {
        /// <summary>
        /// KnownType on this class lets the serializer accept a CompanyBranchListDataContract
        /// wherever this Generated base type is declared. The fields below match the create
        /// contract one for one, so changing one set without the other makes create and read
        /// payloads differ.
        /// </summary>
        private CompanyBranchItemCUDListDataContract _branches;
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
  
    
        /// <summary>
        /// Optional here as on create; a list read back without a Branches element has a null
        /// Branches value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public CompanyBranchItemCUDListDataContract Branches
        {
            get { return _branches; }
            set { _branches = value; }
        }

      
    
        /// <summary>
        /// Required; a payload without an Id element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

      
    
        /// <summary>
        /// Required service-level contract type; like ActivationState and Type, it must be present
        /// in every serialized list.
        /// </summary>
        [DataMember(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get { return _accessType; }
            set { _accessType = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get { return _activationState; }
            set { _activationState = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public SupportDataTypeDataContract Type
        {
            get { return _type; }
            set { _type = value; }
        }

      
    
        /// <summary>
        /// Optional, and so is OwnerCompanyCode: either may come back null independently of the
        /// other.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerPortalCode
        {
            get { return _ownerPortalCode; }
            set { _ownerPortalCode = value; }
        }

      
    
        [DataMember(IsRequired = false)]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set { _ownerCompanyCode = value; }
        }

      
    
        /// <summary>
        /// Required; this is the value a GetByUniqueIdentifier request supplies as its lookup key.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

      
        /// <summary>
        /// [NonSerialized] keeps this buffer out of [Serializable] formatter output, while
        /// DataContractSerializer still uses it.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Unknown elements read from the payload are kept here and written back when the contract
        /// is serialized again, so they are not lost in a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    }
#endregion // CompanyBranchList

}
