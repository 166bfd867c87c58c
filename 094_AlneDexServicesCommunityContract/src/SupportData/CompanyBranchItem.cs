/*
 * Defines the wire contracts for company branch items in the support-data service: an update data
 * contract that carries one branch's fields, and request and response message pairs for looking up
 * an item by numeric Id or by UniqueIdentifier, plus a response that returns all items. Each
 * public type is an empty partial class deriving from a base in the Generated namespace that holds
 * the fields, so extra members can go in another partial part without editing the generated base.
 * Requests pass caller context through their constructors to RequestMessageDataContract. Responses
 * return either one CompanyBranchItemDataContract or a CustomListDataContract of them in
 * QueryResult.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData
{
 #region CompanyBranchItemUpdate

    [Serializable]
    [DataContract(Name = "CompanyBranchItemUpdate", Namespace = "http://www.alnedex.example/community/SupportData")]
    public partial class CompanyBranchItemUpdateDataContract : Generated.CompanyBranchItemUpdateDataContractGenerated
    {
    }

    namespace Generated
    {
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/SupportData")]
    public partial class CompanyBranchItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The backing fields have no validation; each setter stores whatever it receives,
        /// including null for the reference-typed members.
        /// </summary>
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private Nullable<long> _parentId;
        private string _defaultLanguage;
        private int _versionNumber;
  
    
        /// <summary>
        /// With IsRequired = true, DataContractSerializer throws on deserialization if the Id
        /// element is absent; a present value of 0 is accepted like any other number.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

      
    
        /// <summary>
        /// Required, so the Description element must appear in the payload; the collection holds
        /// the text per language.
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get { return _description; }
            set { _description = value; }
        }

      
    
        /// <summary>
        /// Optional: if the element is omitted, the field keeps its default and reads back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ExternalID
        {
            get { return _externalID; }
            set { _externalID = value; }
        }

      
    
        /// <summary>
        /// Required even though it is a bool, so a sender must state false explicitly rather than
        /// leave the element out and rely on the default.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Disabled
        {
            get { return _disabled; }
            set { _disabled = value; }
        }

      
    
        [DataMember(IsRequired = false)]
        public string MappingID
        {
            get { return _mappingID; }
            set { _mappingID = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

      
    
        /// <summary>
        /// Optional and nullable, so an omitted element and an explicit null both leave ParentId
        /// without a value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

      
    
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }

      
    
        /// <summary>
        /// Required; a missing VersionNumber element makes deserialization fail, while 0 is
        /// accepted as a normal value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

      
        /// <summary>
        /// [NonSerialized] leaves the unknown-element buffer out of formatter serialization driven
        /// by [Serializable]; DataContractSerializer still fills it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// On read, DataContractSerializer stores any elements it does not recognise here and
        /// writes them back on write, so extra fields from a newer sender survive a round trip
        /// through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    }
#endregion // CompanyBranchItemUpdate

 #region CompanyBranchItemGetById

    [MessageContract()]
     public partial class CompanyBranchItemGetByIdRequestMessage : Generated.CompanyBranchItemGetByIdRequestMessageGenerated
    {
       /// <summary>
       /// The protected parameterless constructor stops outside code from building a request
       /// without an IRequestCaller or a RequestMessageInfo; both public constructors only forward
       /// to the Generated base, which forwards to RequestMessageDataContract.
       /// </summary>
       protected CompanyBranchItemGetByIdRequestMessage() : base() { }
       public CompanyBranchItemGetByIdRequestMessage(IRequestCaller reqCaller):base(reqCaller){ }
       public CompanyBranchItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){ }
    }

    [MessageContract()]
     public partial class CompanyBranchItemGetByIdResponseMessage : Generated.CompanyBranchItemGetByIdResponseMessageGenerated
    {
     
    }

    namespace Generated
    {
    [MessageContract()]
    public partial class CompanyBranchItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Id is the numeric key to look up; GetAuditFields is nullable, so a request can leave it
        /// unset, which is distinct from sending false.
        /// </summary>
        private long _id;
        private Nullable<bool> _getAuditFields;

        protected CompanyBranchItemGetByIdRequestMessageGenerated() : base() { }
        public CompanyBranchItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CompanyBranchItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Each MessageBodyMember is written as its own part of the message body, not as a member
        /// of a nested data contract.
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
    public partial class CompanyBranchItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// QueryResult holds the single item returned; this response type declares no constructors,
        /// so it gets the implicit public parameterless one.
        /// </summary>
        private CompanyBranchItemDataContract _queryResult;
        
        [MessageBodyMember()]
        public CompanyBranchItemDataContract QueryResult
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
#endregion // CompanyBranchItemGetById

 #region CompanyBranchItemGetAll

    [MessageContract()]
     public partial class CompanyBranchItemGetAllResponseMessage : Generated.CompanyBranchItemGetAllResponseMessageGenerated
    {
     
    }

    namespace Generated
    {
    [MessageContract()]
    public partial class CompanyBranchItemGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The items come back wrapped in CustomListDataContract rather than as a bare array.
        /// </summary>
        private CustomListDataContract<CompanyBranchItemDataContract> _queryResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyBranchItemDataContract> QueryResult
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
#endregion // CompanyBranchItemGetAll

 #region CompanyBranchItemGetByUniqueIdentifier

    [MessageContract()]
     public partial class CompanyBranchItemGetByUniqueIdentifierRequestMessage : Generated.CompanyBranchItemGetByUniqueIdentifierRequestMessageGenerated
    {
       protected CompanyBranchItemGetByUniqueIdentifierRequestMessage() : base() { }
       public CompanyBranchItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller):base(reqCaller){ }
       public CompanyBranchItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){ }
    }

    [MessageContract()]
     public partial class CompanyBranchItemGetByUniqueIdentifierResponseMessage : Generated.CompanyBranchItemGetByUniqueIdentifierResponseMessageGenerated
    {
     
    }

    namespace Generated
    {
    [MessageContract()]
    public partial class CompanyBranchItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Lookup by the string UniqueIdentifier instead of the numeric Id; GetAuditFields is
        /// nullable in the same way as in the Id request.
        /// </summary>
        private string _uniqueIdentifier;
        private Nullable<bool> _getAuditFields;

        protected CompanyBranchItemGetByUniqueIdentifierRequestMessageGenerated() : base() { }
        public CompanyBranchItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CompanyBranchItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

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
    public partial class CompanyBranchItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same shape as the GetById response: one CompanyBranchItemDataContract, set by whoever
        /// builds the response.
        /// </summary>
        private CompanyBranchItemDataContract _queryResult;
        
        [MessageBodyMember()]
        public CompanyBranchItemDataContract QueryResult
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
#endregion // CompanyBranchItemGetByUniqueIdentifier

}
