/*
 * Carries a spreadsheet update across the service boundary as a WCF data contract. Each member is
 * a plain get/set property over a backing field, with no checks or defaults beyond the CLR's. The
 * DataContractSerializer writes each DataMember property as an element named after the property,
 * in the Tendering namespace. On receipt it throws if State, Id, UniqueIdentifier or VersionNumber
 * is missing. Elements it cannot match go into ExtensionData and are written out again when the
 * same instance is serialized. SpreadsheetUpdateDataContract derives from this class and gives the
 * contract its wire name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class SpreadsheetUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps extension data out of Serializable-style binary formatting. The
        /// DataContractSerializer reaches it only through the ExtensionData property, which is not
        /// itself a data member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _code;
        
        private string _contributorType;
        
        private string _subtype;
        
        /// <summary>
        /// Nullable, so a deadline that is never set or never sent stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _paymentDeadline;
        
        private string _period;
        
        private string _health;
        
        private string _pension;
        
        private string _risks;
        
        private string _solidarityFund;
        
        private string _subsistenceFund;
        
        private AlneDex.Services.Community.Contracts.Tendering.SpreadsheetStateDataContract _state;
        
        private System.Nullable<bool> _isSelected;
        
        /// <summary>
        /// A plain long is 0 until assigned. Because Id is required on receipt, an incoming message
        /// cannot leave it at 0 just by leaving the element out.
        /// </summary>
        private long _id;
        
        private string _iBCCode;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _contractInvoiceSpreadsheetsId;
        
        private int _versionNumber;
        
        /// <summary>
        /// The serializer fills this with elements it does not match to any data member, such as
        /// one added by a newer peer. Serializing the same instance again writes them back;
        /// assigning null discards them.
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
        /// Optional member: if the element is absent on receipt, no error is raised and Code stays
        /// null. Members without an Order follow any base-class data members and are written
        /// alphabetically, so Code comes before ContributorType, which comes before Health.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContributorType {
            get {
                return this._contributorType;
            }
            set {
                this._contributorType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Subtype {
            get {
                return this._subtype;
            }
            set {
                this._subtype = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PaymentDeadline {
            get {
                return this._paymentDeadline;
            }
            set {
                this._paymentDeadline = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Period {
            get {
                return this._period;
            }
            set {
                this._period = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Health {
            get {
                return this._health;
            }
            set {
                this._health = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Pension {
            get {
                return this._pension;
            }
            set {
                this._pension = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Risks {
            get {
                return this._risks;
            }
            set {
                this._risks = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SolidarityFund {
            get {
                return this._solidarityFund;
            }
            set {
                this._solidarityFund = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubsistenceFund {
            get {
                return this._subsistenceFund;
            }
            set {
                this._subsistenceFund = value;
            }
        }
        
        /// <summary>
        /// Required: a message without a State element fails deserialization with a
        /// SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.SpreadsheetStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Three-state flag on the wire: true, false, or null when left unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSelected {
            get {
                return this._isSelected;
            }
            set {
                this._isSelected = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IBCCode {
            get {
                return this._iBCCode;
            }
            set {
                this._iBCCode = value;
            }
        }
        
        /// <summary>
        /// Only the element's presence is required. A null string is written as a nil element and
        /// passes the check on receipt, as does an empty string.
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
        
        /// <summary>
        /// Optional link, kept as Nullable&lt;long&gt; so that "not sent" (null) differs from 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractInvoiceSpreadsheetsId {
            get {
                return this._contractInvoiceSpreadsheetsId;
            }
            set {
                this._contractInvoiceSpreadsheetsId = value;
            }
        }
        
        /// <summary>
        /// Required only on receipt. When sending, the serializer writes whatever the field holds,
        /// so an update built without setting VersionNumber sends 0 rather than failing.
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
