/*
 * Describes a contract notice reference update as a data contract in the Tendering namespace,
 * built on EntityDataContract. Each private field backs exactly one property whose accessors store
 * and return the value without checks. Seven members are IsRequired=true and must be present when
 * deserializing: UniqueIdentifier, RequestName, TimeZone, BusinessOperationName,
 * ContractNoticeState, CurrentVersion and MostRecent. Unrecognised incoming elements are kept in
 * ExtensionData so they survive a round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// There are no comments for Fenlalio.AlneDex.Services.Community.Contracts.Tendering.Entities.ContractNoticeRefUpdate in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class ContractNoticeRefUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;
        
        private string _requestReference;
        
        private string _requestName;
        private string _description;
        private string _fullLocation;
        private string _timeZone;
        
        private string _businessOperationName;
        
        /// <summary>
        /// This and the next two date fields are nullable, so each may be absent on its own. No
        /// ordering between the replies, objections and opening dates is enforced here.
        /// </summary>
        private global::System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private global::System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        private global::System.Nullable<System.DateTime> _openingRepliesDate;
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
        
        /// <summary>
        /// A plain int that must be present on the wire. An instance created directly in code holds
        /// 0 until a value is set.
        /// </summary>
        private int _currentVersion;
        
        private global::System.Nullable<System.DateTime> _contractEndDate;
        /// <summary>
        /// A non-nullable bool on a required member. A false value is still written out explicitly,
        /// and an absent element is an error rather than false.
        /// </summary>
        private bool _mostRecent;
        /// <summary>
        /// A nullable bool with three states: true, false, or null when the element is omitted.
        /// </summary>
        private global::System.Nullable<bool> _limitRepliesToSmallCompaniesByLot;
        /// <summary>
        /// Excluded from field-based [Serializable] serialization; data contract serialization
        /// reaches it through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestReference {
            get {
                return this._requestReference;
            }
            set {
                this._requestReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestName {
            get {
                return this._requestName;
            }
            set {
                this._requestName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FullLocation {
            get {
                return this._fullLocation;
            }
            set {
                this._fullLocation = value;
            }
        }
        
        /// <summary>
        /// Required, although FullLocation above is optional. The value is kept as text and not
        /// parsed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZone {
            get {
                return this._timeZone;
            }
            set {
                this._timeZone = value;
            }
        }
        
        /// <summary>
        /// Required here, whereas the public search row marks BusinessOperationName as optional. A
        /// missing element therefore fails deserialization of this type only.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessOperationName {
            get {
                return this._businessOperationName;
            }
            set {
                this._businessOperationName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                return this._dueDateForReceivingReplies;
            }
            set {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> DueDateForReceivingObjections {
            get {
                return this._dueDateForReceivingObjections;
            }
            set {
                this._dueDateForReceivingObjections = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> OpeningRepliesDate {
            get {
                return this._openingRepliesDate;
            }
            set {
                this._openingRepliesDate = value;
            }
        }
        
        /// <summary>
        /// Required. The setter accepts null, but the element itself must appear in incoming XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState {
            get {
                return this._contractNoticeState;
            }
            set {
                this._contractNoticeState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CurrentVersion {
            get {
                return this._currentVersion;
            }
            set {
                this._currentVersion = value;
            }
        }
        
        /// <summary>
        /// Optional, so it is null when the element is missing. The class does not compare it with
        /// the other dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this._contractEndDate;
            }
            set {
                this._contractEndDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool MostRecent {
            get {
                return this._mostRecent;
            }
            set {
                this._mostRecent = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> LimitRepliesToSmallCompaniesByLot {
            get {
                return this._limitRepliesToSmallCompaniesByLot;
            }
            set {
                this._limitRepliesToSmallCompaniesByLot = value;
            }
        }
        
        /// <summary>
        /// Holds the elements the contract does not recognise and returns them on the next
        /// serialization. Replacing or dropping this value loses that data.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
