/*
 * Defines the wire shape for creating a supplier warranty as a WCF data contract: thirty-six data
 * members, each a plain get/set property over a backing field, with no validation, defaults or
 * derived values. Five members are required on receipt: IsBuyerSide, WarrantyAnchorId,
 * IsSeriousnessOfTheOffer, Id and UniqueIdentifier. The DataContractSerializer throws if any of
 * them is absent; every other member may be missing and then keeps its CLR default. Purposes,
 * attachments and modifications travel as list contracts. ExtensionData holds unrecognised
 * elements so they are written back on re-serialization.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class SupplierWarrantiesCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes extension data from Serializable-style binary formatting. The
        /// DataContractSerializer handles it through the ExtensionData property instead, which is
        /// not a data member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _contractUniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        /// <summary>
        /// A bool field starts as false. Because the property is required, a receiver cannot treat
        /// a missing element as false; the element must be present.
        /// </summary>
        private bool _isBuyerSide;
        
        /// <summary>
        /// Stored as an int, unlike the long used for Id. An incoming anchor value above 2147483647
        /// does not fit and fails to deserialize.
        /// </summary>
        private int _warrantyAnchorId;
        
        /// <summary>
        /// Nullable&lt;&gt; only accepts value types, so WarrantyTypeDataContract is a struct or
        /// enum, as are WarrantySubTypeDataContract and WarrantyStateDataContract below. Wrapping
        /// them lets each member be null when no value was sent.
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
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantySubTypeDataContract> _warrantySubType;
        
        /// <summary>
        /// Optional list contract. An incoming message without it leaves Purposes null, not empty,
        /// so readers must allow for null.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeCUDListDataContract _purposes;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantyStateDataContract> _baseState;
        
        /// <summary>
        /// Attachments travel in two independent optional members: documents in this CUD list and
        /// identifiers in WarrantySupplierAttachmentsIds. This class does not relate one to the
        /// other.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _supplierAttachments;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _warrantySupplierAttachmentsIds;
        
        private string _createWarrantyUserCode;
        
        /// <summary>
        /// Dates in this contract are Nullable&lt;DateTime&gt;, so an unset date is null rather
        /// than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _createWarrantyDate;
        
        /// <summary>
        /// Three-state flag, null when unset, unlike the required plain bools in this contract.
        /// </summary>
        private System.Nullable<bool> _isApproved;
        
        private string _approvalUserCode;
        
        private System.Nullable<System.DateTime> _approvalDate;
        
        private string _rejectReason;
        
        private string _cancelReason;
        
        private string _certificateNumber;
        
        /// <summary>
        /// Optional, like the other list contracts here, so it is null when the element is absent.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract _warrantyModifications;
        
        /// <summary>
        /// Nullable decimal keeps an absent total (null) distinct from an explicit total of 0.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<System.DateTime> _furtherEndDate;
        
        private bool _isSeriousnessOfTheOffer;
        
        private string _stateCode;
        
        private string _stateName;
        
        /// <summary>
        /// Id is a required long. The ContractNoticeViewFinancialSettingsSupplierWarrantiesId link
        /// below is an optional Nullable&lt;long&gt; that stays null when not sent.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _contractNoticeViewFinancialSettingsSupplierWarrantiesId;
        
        /// <summary>
        /// The serializer fills this with elements it cannot match to a data member. Serializing
        /// the same instance again writes them back, while assigning null drops them.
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
        /// Optional string members like this one are null when their element is absent. Members
        /// follow any base-class data members and, lacking an Order, are written alphabetically, so
        /// Bank is emitted before CancelReason, which comes before ContractUniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractUniqueIdentifier {
            get {
                return this._contractUniqueIdentifier;
            }
            set {
                this._contractUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentUniqueIdentifier {
            get {
                return this._parentUniqueIdentifier;
            }
            set {
                this._parentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required: the element must be present on receipt, even when its value is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyerSide {
            get {
                return this._isBuyerSide;
            }
            set {
                this._isBuyerSide = value;
            }
        }
        
        /// <summary>
        /// Required on receipt. A sender that never sets it writes 0, which still passes the
        /// presence check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WarrantyAnchorId {
            get {
                return this._warrantyAnchorId;
            }
            set {
                this._warrantyAnchorId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantyTypeDataContract> WarrantyType {
            get {
                return this._warrantyType;
            }
            set {
                this._warrantyType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyNumber {
            get {
                return this._warrantyNumber;
            }
            set {
                this._warrantyNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarrantyReference {
            get {
                return this._warrantyReference;
            }
            set {
                this._warrantyReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuranceCompany {
            get {
                return this._insuranceCompany;
            }
            set {
                this._insuranceCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsurancePolicyNumber {
            get {
                return this._insurancePolicyNumber;
            }
            set {
                this._insurancePolicyNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredCompany {
            get {
                return this._insuredCompany;
            }
            set {
                this._insuredCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InsuredBeneficiary {
            get {
                return this._insuredBeneficiary;
            }
            set {
                this._insuredBeneficiary = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupportDataUniqueIdentifier {
            get {
                return this._supportDataUniqueIdentifier;
            }
            set {
                this._supportDataUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Entity {
            get {
                return this._entity;
            }
            set {
                this._entity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Bank {
            get {
                return this._bank;
            }
            set {
                this._bank = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantySubTypeDataContract> WarrantySubType {
            get {
                return this._warrantySubType;
            }
            set {
                this._warrantySubType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeCUDListDataContract Purposes {
            get {
                return this._purposes;
            }
            set {
                this._purposes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.WarrantyStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract SupplierAttachments {
            get {
                return this._supplierAttachments;
            }
            set {
                this._supplierAttachments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract WarrantySupplierAttachmentsIds {
            get {
                return this._warrantySupplierAttachmentsIds;
            }
            set {
                this._warrantySupplierAttachmentsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreateWarrantyUserCode {
            get {
                return this._createWarrantyUserCode;
            }
            set {
                this._createWarrantyUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateWarrantyDate {
            get {
                return this._createWarrantyDate;
            }
            set {
                this._createWarrantyDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsApproved {
            get {
                return this._isApproved;
            }
            set {
                this._isApproved = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ApprovalUserCode {
            get {
                return this._approvalUserCode;
            }
            set {
                this._approvalUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this._approvalDate;
            }
            set {
                this._approvalDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RejectReason {
            get {
                return this._rejectReason;
            }
            set {
                this._rejectReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason {
            get {
                return this._cancelReason;
            }
            set {
                this._cancelReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CertificateNumber {
            get {
                return this._certificateNumber;
            }
            set {
                this._certificateNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationCUDListDataContract WarrantyModifications {
            get {
                return this._warrantyModifications;
            }
            set {
                this._warrantyModifications = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FurtherEndDate {
            get {
                return this._furtherEndDate;
            }
            set {
                this._furtherEndDate = value;
            }
        }
        
        /// <summary>
        /// As with IsBuyerSide, a missing element fails deserialization, while an explicit false is
        /// accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSeriousnessOfTheOffer {
            get {
                return this._isSeriousnessOfTheOffer;
            }
            set {
                this._isSeriousnessOfTheOffer = value;
            }
        }
        
        /// <summary>
        /// StateCode and StateName are plain optional strings alongside the nullable BaseState;
        /// nothing here derives one from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateCode {
            get {
                return this._stateCode;
            }
            set {
                this._stateCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateName {
            get {
                return this._stateName;
            }
            set {
                this._stateName = value;
            }
        }
        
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
        /// Only presence is required. A null string is written as a nil element and passes on
        /// receipt, so neither null nor an empty string is rejected by this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeViewFinancialSettingsSupplierWarrantiesId {
            get {
                return this._contractNoticeViewFinancialSettingsSupplierWarrantiesId;
            }
            set {
                this._contractNoticeViewFinancialSettingsSupplierWarrantiesId = value;
            }
        }
    }
}
