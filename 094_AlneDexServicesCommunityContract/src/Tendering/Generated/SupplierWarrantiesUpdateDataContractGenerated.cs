/*
 * Carries a supplier warranty update between WCF services as a data contract: a set of private
 * fields, each data field exposed by a plain get/set property marked as a data member, with no
 * logic, validation or state shared between members. A sender fills the properties before the
 * call, or the data contract serializer fills them on receipt. This class marks six members as
 * required on the wire and the rest as optional. Incoming elements that match no member are kept
 * in ExtensionData, so a received object that is sent on again keeps them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Tendering;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// With DataContract present, the data contract serializer writes only DataMember-marked
    /// properties. Serializable separately lets field-based serializers copy every field except
    /// those marked NonSerialized. The Namespace string is part of the wire contract, so changing
    /// it stops existing senders' elements from matching.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://contracts.example/community/Tendering")]
    public class SupplierWarrantiesUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The backing fields carry no attributes, so the wire element names come from the property
        /// names. Renaming a property changes the contract even if its field stays the same.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        private bool _isBuyerSide;
        
        private Int32 _warrantyAnchorId;
        
        /// <summary>
        /// Nullable lets an omitted warranty type read as null rather than as the enum's zero
        /// value.
        /// </summary>
        private Nullable<WarrantyTypeDataContract> _warrantyType;
        
        private string _warrantyNumber;
        
        private string _warrantyReference;
        
        private string _insuranceCompany;
        
        private string _insurancePolicyNumber;
        
        private string _insuredCompany;
        
        private string _insuredBeneficiary;
        
        private string _supportDataUniqueIdentifier;
        
        private string _entity;
        
        private string _bank;
        
        private Nullable<WarrantySubTypeDataContract> _warrantySubType;
        
        /// <summary>
        /// The serializer runs no constructors or initializers. An omitted collection member
        /// therefore stays null rather than becoming an empty list, so readers must check for null
        /// before iterating.
        /// </summary>
        private WarrantyPurposeCUDListDataContract _purposes;
        
        private Nullable<WarrantyStateDataContract> _baseState;
        
        private DocumentCUDListDataContract _supplierAttachments;
        
        private AggregationListDataContract _warrantySupplierAttachmentsIds;
        
        private string _createWarrantyUserCode;
        
        private  Nullable<DateTime> _createWarrantyDate;
        
        /// <summary>
        /// Three states: null means not sent, which stays distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _isApproved;
        
        private string _approvalUserCode;
        
        private  Nullable<DateTime> _approvalDate;
        
        private string _rejectReason;
        
        private string _cancelReason;
        
        private string _certificateNumber;
        
        private WarrantyModificationCUDListDataContract _warrantyModifications;
        
        private Nullable<decimal> _totalValue;
        
        private  Nullable<DateTime> _furtherEndDate;
        
        private bool _isSeriousnessOfTheOffer;
        
        private string _stateCode;
        
        private string _stateName;
        
        private Int64 _id;
        
        private string _uniqueIdentifier;

        private Nullable<long> _contractNoticeViewFinancialSettingsSupplierWarrantiesId;

        private Int32 _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps unknown-element data out of field-based serialization, so a copy
        /// made that way comes back without it. The data contract path reaches this data through
        /// IExtensibleDataObject rather than through this field.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false means a missing element raises no error and the property keeps its
        /// default, null for strings. No Order is given, so members are written alphabetically by
        /// name, after base-class members, rather than in declaration order.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ContractUniqueIdentifier
        {
            get
            {
                return _contractUniqueIdentifier;
            }
            set
            {
                _contractUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string ParentUniqueIdentifier
        {
            get
            {
                return _parentUniqueIdentifier;
            }
            set
            {
                _parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when this element
        /// is missing. A payload without IsBuyerSide is rejected rather than silently read as
        /// false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsBuyerSide
        {
            get
            {
                return _isBuyerSide;
            }
            set
            {
                _isBuyerSide = value;
            }
        }
        
        /// <summary>
        /// Required like IsBuyerSide: a missing element fails deserialization instead of reading as
        /// 0. A present value of 0 is accepted, since only presence is checked.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int32 WarrantyAnchorId
        {
            get
            {
                return _warrantyAnchorId;
            }
            set
            {
                _warrantyAnchorId = value;
            }
        }
        
        /// <summary>
        /// Optional and nullable, so an absent element leaves null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<WarrantyTypeDataContract> WarrantyType
        {
            get
            {
                return _warrantyType;
            }
            set
            {
                _warrantyType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string WarrantyNumber
        {
            get
            {
                return _warrantyNumber;
            }
            set
            {
                _warrantyNumber = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string WarrantyReference
        {
            get
            {
                return _warrantyReference;
            }
            set
            {
                _warrantyReference = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string InsuranceCompany
        {
            get
            {
                return _insuranceCompany;
            }
            set
            {
                _insuranceCompany = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string InsurancePolicyNumber
        {
            get
            {
                return _insurancePolicyNumber;
            }
            set
            {
                _insurancePolicyNumber = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string InsuredCompany
        {
            get
            {
                return _insuredCompany;
            }
            set
            {
                _insuredCompany = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string InsuredBeneficiary
        {
            get
            {
                return _insuredBeneficiary;
            }
            set
            {
                _insuredBeneficiary = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SupportDataUniqueIdentifier
        {
            get
            {
                return _supportDataUniqueIdentifier;
            }
            set
            {
                _supportDataUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Entity
        {
            get
            {
                return _entity;
            }
            set
            {
                _entity = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Bank
        {
            get
            {
                return _bank;
            }
            set
            {
                _bank = value;
            }
        }
        
        /// <summary>
        /// Nullable like WarrantyType: null means the sub-type was not sent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<WarrantySubTypeDataContract> WarrantySubType
        {
            get
            {
                return _warrantySubType;
            }
            set
            {
                _warrantySubType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public WarrantyPurposeCUDListDataContract Purposes
        {
            get
            {
                return _purposes;
            }
            set
            {
                _purposes = value;
            }
        }
        
        /// <summary>
        /// Nullable enum, so null stays distinct from the enum's zero value when the element is
        /// omitted.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<WarrantyStateDataContract> BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public DocumentCUDListDataContract SupplierAttachments
        {
            get
            {
                return _supplierAttachments;
            }
            set
            {
                _supplierAttachments = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public AggregationListDataContract WarrantySupplierAttachmentsIds
        {
            get
            {
                return _warrantySupplierAttachmentsIds;
            }
            set
            {
                _warrantySupplierAttachmentsIds = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CreateWarrantyUserCode
        {
            get
            {
                return _createWarrantyUserCode;
            }
            set
            {
                _createWarrantyUserCode = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; leaves null when the date is not sent, rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired=false)]
        public  Nullable<DateTime> CreateWarrantyDate
        {
            get
            {
                return _createWarrantyDate;
            }
            set
            {
                _createWarrantyDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsApproved
        {
            get
            {
                return _isApproved;
            }
            set
            {
                _isApproved = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string ApprovalUserCode
        {
            get
            {
                return _approvalUserCode;
            }
            set
            {
                _approvalUserCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public  Nullable<DateTime> ApprovalDate
        {
            get
            {
                return _approvalDate;
            }
            set
            {
                _approvalDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string RejectReason
        {
            get
            {
                return _rejectReason;
            }
            set
            {
                _rejectReason = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CancelReason
        {
            get
            {
                return _cancelReason;
            }
            set
            {
                _cancelReason = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string CertificateNumber
        {
            get
            {
                return _certificateNumber;
            }
            set
            {
                _certificateNumber = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public WarrantyModificationCUDListDataContract WarrantyModifications
        {
            get
            {
                return _warrantyModifications;
            }
            set
            {
                _warrantyModifications = value;
            }
        }
        
        /// <summary>
        /// Null means no total was sent, distinct from an explicit 0. For example, an omitted
        /// element leaves null, while &lt;TotalValue&gt;0&lt;/TotalValue&gt; gives 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> TotalValue
        {
            get
            {
                return _totalValue;
            }
            set
            {
                _totalValue = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public  Nullable<DateTime> FurtherEndDate
        {
            get
            {
                return _furtherEndDate;
            }
            set
            {
                _furtherEndDate = value;
            }
        }
        
        /// <summary>
        /// Required bool: the element must be present, so an omitted value fails rather than
        /// defaulting to false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsSeriousnessOfTheOffer
        {
            get
            {
                return _isSeriousnessOfTheOffer;
            }
            set
            {
                _isSeriousnessOfTheOffer = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string StateCode
        {
            get
            {
                return _stateCode;
            }
            set
            {
                _stateCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string StateName
        {
            get
            {
                return _stateName;
            }
            set
            {
                _stateName = value;
            }
        }
        
        /// <summary>
        /// Required 64-bit identifier. Omitting it fails deserialization, but a present 0 passes,
        /// since IsRequired checks presence, not content.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Required string: the element must appear in the payload. Its content is not validated
        /// here.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Nullable long: an omitted element leaves null instead of 0. Its accessors follow the
        /// same pass-through pattern as the others, written on single lines.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> ContractNoticeViewFinancialSettingsSupplierWarrantiesId
        {
            get { return _contractNoticeViewFinancialSettingsSupplierWarrantiesId; }
            set { _contractNoticeViewFinancialSettingsSupplierWarrantiesId = value; }
        }

        /// <summary>
        /// Required Int32 like Id: a missing element fails deserialization, while the number itself
        /// is not checked here.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member itself. The serializer fills it with the elements it could not map and
        /// writes them back when the object is serialized, so setting it to null discards them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
