/*
 * Describes one company row of a group query as a data contract. The row holds the company id,
 * code, name and country, a leader flag and a decimal group quota. It also holds a document-type
 * number, a VAT string, a WantToDO value, an optional approval state, a notifications e-mail
 * address and two long identifiers tied to the group share. Every member except ApprovalState is
 * IsRequired, so DataContractSerializer rejects incoming data that lacks any of them and always
 * writes them, defaults included. The derived class supplies the contract name used in the
 * response list.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    
    
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GetCompaniesFromCompanyGroupByIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _companyId;
        
        private string _companyCode;
        
        private string _companyName;
        
        /// <summary>
        /// A plain bool, so a row whose flag is never set reads as false and is sent as false.
        /// </summary>
        private bool _isLeader;
        
        /// <summary>
        /// Decimal keeps the quota exact in base 10, and an unset value is sent as 0.
        /// </summary>
        private decimal _groupQuota;
        
        private string _country;
        
        /// <summary>
        /// A long rather than an enum, so any numeric value passes through unchecked.
        /// </summary>
        private long _typeOfDocument;
        
        private string _vAT;
        
        /// <summary>
        /// Required like the other members, so an incoming row must carry a WantToDO element.
        /// </summary>
        private WantToDODataContract _wantToDO;
        
        /// <summary>
        /// The Nullable wrapper lets the row express no approval state at all. When the element is
        /// absent, the property stays null after deserialization.
        /// </summary>
        private System.Nullable<GroupShareApprovalStatesDataContract> _approvalState;
        
        private string _notificationsEmailAddress;
        
        /// <summary>
        /// The two closing long fields are both required and default to 0 when never set.
        /// </summary>
        private long _groupShareApprovalInfoHistory;
        
        private long _groupShareId;

        /// <summary>
        /// NonSerialized keeps extension data out of the field-based serialization enabled by
        /// SerializableAttribute. DataContractSerializer fills the slot through ExtensionData with
        /// unknown elements and writes them back, so they survive a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyId {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName {
            get {
                return _companyName;
            }
            set {
                _companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsLeader {
            get {
                return _isLeader;
            }
            set {
                _isLeader = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal GroupQuota {
            get {
                return _groupQuota;
            }
            set {
                _groupQuota = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Country {
            get {
                return _country;
            }
            set {
                _country = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TypeOfDocument {
            get {
                return _typeOfDocument;
            }
            set {
                _typeOfDocument = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VAT {
            get {
                return _vAT;
            }
            set {
                _vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WantToDODataContract WantToDO {
            get {
                return _wantToDO;
            }
            set {
                _wantToDO = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false here, unlike every other member of the row, so this is the one element
        /// that incoming data may leave out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GroupShareApprovalStatesDataContract> ApprovalState {
            get {
                return _approvalState;
            }
            set {
                _approvalState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NotificationsEmailAddress {
            get {
                return _notificationsEmailAddress;
            }
            set {
                _notificationsEmailAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long GroupShareApprovalInfoHistory {
            get {
                return _groupShareApprovalInfoHistory;
            }
            set {
                _groupShareApprovalInfoHistory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long GroupShareId {
            get {
                return _groupShareId;
            }
            set {
                _groupShareId = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
