/*
 * Defines the serialization contracts for supplier warranty records and for three lookups on them:
 * all records, one by numeric id, and one by unique identifier. Each contract is a pair: a class
 * in the Generated namespace holds every field and property, and a subclass in the parent
 * namespace adds at most pass-through constructors, so it serializes exactly as its base. Request
 * messages pass a caller or request info to the shared request base and carry a lookup key plus an
 * optional audit-fields flag. Responses carry a QueryResult typed as the warranty subclass. Every
 * property is a plain get and set over a private field with no checks, so any value, null
 * included, passes through unchanged.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Serializable lets field-based runtime serialization handle the type as well as the data
    /// contract serializer. The contract sets a Namespace but no Name, so its contract name is the
    /// class name, while the subclass below sets its own Name in the same namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class SupplierWarrantiesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Each private field backs exactly one public property further down. The data contract
        /// serializer reads and writes through the properties marked as data members, so these
        /// fields are reached only through those getters and setters.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        /// <summary>
        /// Non-nullable value fields like this one start as false or 0 on an instance built in
        /// code. Only deserialization requires them to be sent, through IsRequired on their
        /// properties; code that builds an instance can leave them at the default without any error
        /// here.
        /// </summary>
        private bool _isBuyerSide;
        
        private int _warrantyAnchorId;
        
        /// <summary>
        /// A nullable enum, so null stands for "no type given". Because EmitDefaultValue is left at
        /// its default of true, a null is still written out as a nil element rather than being left
        /// out.
        /// </summary>
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantyTypeDataContract> _warrantyType;
        
        private string _warrantyNumber;
        
        private string _warrantyReference;
        
        private string _insuranceCompany;
        
        private string _insurancePolicyNumber;
        
        private string _insuredCompany;
        
        private string _insuredBeneficiary;
        
        private string _supportDataUniqueIdentifier;
        
        private string _entity;
        
        private string _bank;
        
        /// <summary>
        /// The sub type is stored on its own, and nothing here checks that it agrees with the
        /// warranty type above.
        /// </summary>
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantySubTypeDataContract> _warrantySubType;
        
        /// <summary>
        /// Reference-typed lists such as this one, the attachment lists and the modification list
        /// start as null. Nothing in this class creates them, so a reader must check for null
        /// before iterating.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeCUDListDataContract _purposes;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantyStateDataContract> _baseState;

        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _supplierAttachments;
        
        /// <summary>
        /// Held apart from SupplierAttachments, and nothing in this class keeps the identifiers in
        /// this aggregation list in step with the documents in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _warrantySupplierAttachmentsIds;
        
        private string _createWarrantyUserCode;
        
        /// <summary>
        /// Nullable dates let a record omit creation or approval time. A non-null DateTime is
        /// written with its Kind: Utc values carry a Z, Local values carry the machine offset, and
        /// Unspecified values carry neither.
        /// </summary>
        private System.Nullable<System.DateTime> _createWarrantyDate;
        
        /// <summary>
        /// Nullable bool, so three states, null, true and false, stay distinct when serialized. The
        /// approval user code and approval date are separate fields, and no check ties them to this
        /// flag.
        /// </summary>
        private System.Nullable<bool> _isApproved;
        
        private string _approvalUserCode;
        
        private System.Nullable<System.DateTime> _approvalDate;
        
        private string _rejectReason;
        
        private string _cancelReason;
        
        private string _certificateNumber;
        
        private AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract _warrantyModifications;
        
        /// <summary>
        /// Nullable decimal, serialized as an XML decimal, so the exact digits round-trip without
        /// binary floating-point rounding.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<System.DateTime> _furtherEndDate;
        
        private bool _isSeriousnessOfTheOffer;
        
        /// <summary>
        /// StateCode and StateName are free strings kept next to the BaseState enum, and nothing
        /// here derives one from another or checks that they match.
        /// </summary>
        private string _stateCode;
        
        private string _stateName;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _contractNoticeViewFinancialSettingsSupplierWarrantiesId;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of field-based serialization under the
        /// Serializable attribute. The data contract serializer reaches it through the
        /// IExtensibleDataObject property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The DataMember sets no Name and no Order. The element name is therefore the property
        /// name, and members are written in alphabetical order after any base-class members.
        /// Renaming a property changes both its element name and its position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentUniqueIdentifier
        {
            get
            {
                return this._parentUniqueIdentifier;
            }
            set
            {
                this._parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true means an incoming message that lacks this element fails deserialization
        /// with a SerializationException instead of quietly yielding false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyerSide
        {
            get
            {
                return this._isBuyerSide;
            }
            set
            {
                this._isBuyerSide = value;
            }
        }
        
        /// <summary>
        /// Required in the same way as IsBuyerSide: the element must be present when reading, and
        /// an int value is expected, with no range check here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WarrantyAnchorId
        {
            get
            {
                return this._warrantyAnchorId;
            }
            set
            {
                this._warrantyAnchorId = value;
            }
        }
        
        /// <summary>
        /// A value the serializer cannot map to a member of the enum type fails deserialization. A
        /// missing or nil element leaves the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantyTypeDataContract> WarrantyType
        {
            get
            {
                return this._warrantyType;
            }
            set
            {
                this._warrantyType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyNumber
        {
            get
            {
                return this._warrantyNumber;
            }
            set
            {
                this._warrantyNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyReference
        {
            get
            {
                return this._warrantyReference;
            }
            set
            {
                this._warrantyReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuranceCompany
        {
            get
            {
                return this._insuranceCompany;
            }
            set
            {
                this._insuranceCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsurancePolicyNumber
        {
            get
            {
                return this._insurancePolicyNumber;
            }
            set
            {
                this._insurancePolicyNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredCompany
        {
            get
            {
                return this._insuredCompany;
            }
            set
            {
                this._insuredCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredBeneficiary
        {
            get
            {
                return this._insuredBeneficiary;
            }
            set
            {
                this._insuredBeneficiary = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain string identifier. Nothing here checks its format or whether it refers
        /// to an existing record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupportDataUniqueIdentifier
        {
            get
            {
                return this._supportDataUniqueIdentifier;
            }
            set
            {
                this._supportDataUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Entity
        {
            get
            {
                return this._entity;
            }
            set
            {
                this._entity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Bank
        {
            get
            {
                return this._bank;
            }
            set
            {
                this._bank = value;
            }
        }
        
        /// <summary>
        /// Like WarrantyType, an unmappable enum value fails deserialization, and a null value is
        /// written as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantySubTypeDataContract> WarrantySubType
        {
            get
            {
                return this._warrantySubType;
            }
            set
            {
                this._warrantySubType = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the whole list reference. It does not merge with or copy the
        /// previous list, so two instances given the same list share it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeCUDListDataContract Purposes
        {
            get
            {
                return this._purposes;
            }
            set
            {
                this._purposes = value;
            }
        }
        
        /// <summary>
        /// Nullable state enum. It is independent of StateCode and StateName, so a caller that
        /// changes one must set the others itself if they are to agree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantyStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Holds a list type from the shared documents library. The list is stored by reference
        /// exactly as passed in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract SupplierAttachments
        {
            get
            {
                return this._supplierAttachments;
            }
            set
            {
                this._supplierAttachments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract WarrantySupplierAttachmentsIds
        {
            get
            {
                return this._warrantySupplierAttachmentsIds;
            }
            set
            {
                this._warrantySupplierAttachmentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreateWarrantyUserCode
        {
            get
            {
                return this._createWarrantyUserCode;
            }
            set
            {
                this._createWarrantyUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateWarrantyDate
        {
            get
            {
                return this._createWarrantyDate;
            }
            set
            {
                this._createWarrantyDate = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any combination, so for example IsApproved false with a non-null
        /// ApprovalDate is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsApproved
        {
            get
            {
                return this._isApproved;
            }
            set
            {
                this._isApproved = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ApprovalUserCode
        {
            get
            {
                return this._approvalUserCode;
            }
            set
            {
                this._approvalUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }
        
        /// <summary>
        /// RejectReason and CancelReason are plain optional strings. Whether either is filled is
        /// not tied here to the state or approval fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RejectReason
        {
            get
            {
                return this._rejectReason;
            }
            set
            {
                this._rejectReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason
        {
            get
            {
                return this._cancelReason;
            }
            set
            {
                this._cancelReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertificateNumber
        {
            get
            {
                return this._certificateNumber;
            }
            set
            {
                this._certificateNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract WarrantyModifications
        {
            get
            {
                return this._warrantyModifications;
            }
            set
            {
                this._warrantyModifications = value;
            }
        }
        
        /// <summary>
        /// Null means no total was sent, which is distinct from a total of 0. No sign or range
        /// check is applied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FurtherEndDate
        {
            get
            {
                return this._furtherEndDate;
            }
            set
            {
                this._furtherEndDate = value;
            }
        }
        
        /// <summary>
        /// Required like the other non-nullable members: a missing element fails deserialization
        /// rather than defaulting to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSeriousnessOfTheOffer
        {
            get
            {
                return this._isSeriousnessOfTheOffer;
            }
            set
            {
                this._isSeriousnessOfTheOffer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateCode
        {
            get
            {
                return this._stateCode;
            }
            set
            {
                this._stateCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateName
        {
            get
            {
                return this._stateName;
            }
            set
            {
                this._stateName = value;
            }
        }

        /// <summary>
        /// Required numeric id. A record built in code without setting it serializes as 0, because
        /// the required check applies only when reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Required means the element must be present when reading. The string content itself,
        /// including empty, is not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional long link field. Null is kept apart from 0 and is written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeViewFinancialSettingsSupplierWarrantiesId
        {
            get
            {
                return this._contractNoticeViewFinancialSettingsSupplierWarrantiesId;
            }
            set
            {
                this._contractNoticeViewFinancialSettingsSupplierWarrantiesId = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, the serializer stores any elements it does
        /// not recognise here and writes them back on the next serialization, so extra fields from
        /// a sender with a wider contract survive a round trip. The property has no DataMember, so
        /// it is never an element itself.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name="SupplierWarranties" gives the contract its own name in the same namespace as the base.
    /// Every place that types a member as this class, such as the QueryResult properties below,
    /// therefore appears under that name. The class adds no members, so its content is exactly the
    /// base's.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierWarranties", Namespace="http://www.alnedex.example/community/Tendering")]
    public class SupplierWarrantiesDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.SupplierWarrantiesDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// As a message contract, properties marked MessageBodyMember become elements of the message
    /// body. ExtensionData has no such attribute, so it is not part of the body. What the request
    /// base holds is defined in the shared library.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Null, true and false stay distinct, so a caller can leave the audit choice unset rather
        /// than forcing false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can use the parameterless path. Code outside the hierarchy
        /// has to pick a public constructor and supply a caller or request info.
        /// </summary>
        protected SupplierWarrantiesGetAllRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands reqCaller straight to the request base. This class keeps nothing from it.
        /// </summary>
        public SupplierWarrantiesGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same as the caller overload, but passes a RequestMessageInfo to the base unchanged.
        /// </summary>
        public SupplierWarrantiesGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Constructors are not inherited in C#, so all three are redeclared here as pass-throughs.
    /// Removing them would leave this class with only the public parameterless constructor the
    /// compiler supplies, and without the caller and info overloads.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetAllRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SupplierWarrantiesGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Redeclared as protected so the subclass does not gain a public parameterless
        /// constructor.
        /// </summary>
        protected SupplierWarrantiesGetAllRequestMessage() : 
                base()
        {
        }
        
        public SupplierWarrantiesGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierWarrantiesGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// No constructor is declared, so this response gets the compiler-supplied public parameterless
    /// one, unlike the request messages, which need a caller or info.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The list's element type is the SupplierWarranties subclass, so each entry is written
        /// under that contract name rather than the Generated class name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter stores the list reference as given. Null and an empty list are both stored as
        /// passed, with nothing here turning one into the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Empty subclass: it takes the implicit public parameterless constructor and adds no body
    /// members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetAllResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SupplierWarrantiesGetAllResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The lookup key is a non-nullable long, so it cannot be left absent. A request whose Id is
    /// never set carries 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected SupplierWarrantiesGetByIdRequestMessageGenerated()
        {
        }
        
        public SupplierWarrantiesGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierWarrantiesGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No range check is made, so 0 or a negative id is sent exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Sent next to Id as a separate body element. Leaving it null sends no audit choice at
        /// all.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Pass-through constructors are redeclared for the same reason as in the GetAll request
    /// subclass.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SupplierWarrantiesGetByIdRequestMessageGenerated
    {
        protected SupplierWarrantiesGetByIdRequestMessage() : 
                base()
        {
        }
        
        public SupplierWarrantiesGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierWarrantiesGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Carries a single warranty rather than a list. The field is a reference and may be null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the SupplierWarranties subclass, so the body element uses that class's contract
        /// name and namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Empty subclass that adds no members and uses the compiler-supplied public constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SupplierWarrantiesGetByIdResponseMessageGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Looks a warranty up by its string identifier instead of the numeric Id used by the GetById
    /// request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Nothing checks the string, so null, empty or whitespace values are sent exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Redeclares the three constructors as pass-throughs, keeping the parameterless one protected,
    /// as the other request subclasses do.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SupplierWarrantiesGetByUniqueIdentifierRequestMessageGenerated
    {
        protected SupplierWarrantiesGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        
        public SupplierWarrantiesGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierWarrantiesGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Has the same shape as the GetById response: one warranty in QueryResult, with no constructor
    /// declared.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single-result reference typed as the subclass. It may be null, and nothing here
        /// replaces it with an empty record.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Empty subclass, so its body is exactly the generated response's QueryResult.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SupplierWarrantiesGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SupplierWarrantiesGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
