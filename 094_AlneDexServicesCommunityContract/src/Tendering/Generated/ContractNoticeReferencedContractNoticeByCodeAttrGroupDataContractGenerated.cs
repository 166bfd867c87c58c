/*
 * Describes a contract notice as a data contract in the Tendering namespace, with its request,
 * buyer dossier, procedure profile, message box addresses and a set of dates, in 29 serialized
 * properties each backed by one private field. The accessors do no validation, so keeping
 * identifiers, versions and dates consistent is up to whoever fills the object. Fourteen members
 * are IsRequired=true, and incoming XML that lacks any of them fails to deserialize. The other
 * fifteen stay at their defaults when absent. Unknown elements are held in ExtensionData for round
 * trips.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// There are no comments for Fenlalio.AlneDex.Services.Community.Contracts.Tendering.Entities.ContractNoticeReferencedContractNoticeByCodeAttrGroup in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class ContractNoticeReferencedContractNoticeByCodeAttrGroupDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Code is optional on the wire, while UniqueIdentifier and the request and dossier
        /// identifiers below are required. After deserialization this field may be null even when
        /// the others are set.
        /// </summary>
        private string _code;
        
        private string _uniqueIdentifier;
        
        private string _requestName;
        
        private string _requestReference;
        
        private string _description;
        /// <summary>
        /// Backs PPI, which is a required member, so incoming data must include it.
        /// </summary>
        private string _pPI;
        /// <summary>
        /// RequestUniqueIdentifier is required while RequestSerialNumber below is optional. Only
        /// the former is guaranteed to be present after deserialization.
        /// </summary>
        private string _requestUniqueIdentifier;
        private string _requestSerialNumber;
        /// <summary>
        /// A plain bool on a required member. An omitted element fails deserialization instead of
        /// defaulting to false.
        /// </summary>
        private bool _mostRecent;
        private string _buyerDossierUniqueIdentifier;
        private string _procedureProfileName;
        /// <summary>
        /// Paired with _procedureProfileName, and both are required. The int is stored as given
        /// with no range check, so 0 or negative values pass through.
        /// </summary>
        private int _procedureProfileVersion;
        
        /// <summary>
        /// Both message box addresses are required strings. They are held as text with no format
        /// check.
        /// </summary>
        private string _messageBoxRequestAddress;
        
        private string _messageBoxBuyerDossierAddress;
        
        /// <summary>
        /// Required. The setter accepts null, but the element must appear in incoming XML.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
        private string _market;
        private string _fullLocation;
        /// <summary>
        /// The managing and contracting authority codes are separate optional strings. They may
        /// differ, match, or both be null.
        /// </summary>
        private string _managingAuthorityCompanyCode;
        
        private string _contractingAuthorityCompanyCode;
        
        /// <summary>
        /// This and every date field below are nullable, so each may be missing independently. No
        /// order between them is checked.
        /// </summary>
        private global::System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        private string _timeZone;
        
        private global::System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private global::System.Nullable<System.DateTime> _dueDateRenewingContract;
        
        private global::System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        /// <summary>
        /// Keep the spelling PreliminarReport as it stands: the element name comes from the
        /// property name, so renaming it would change the wire format.
        /// </summary>
        private global::System.Nullable<System.DateTime> _preliminarReportObjectionsDueDate;
        
        private global::System.Nullable<System.DateTime> _openingRepliesDate;
        /// <summary>
        /// A required int. A missing element is rejected, while an instance built in code holds 0
        /// until set.
        /// </summary>
        private int _currentVersion;
        
        private global::System.Nullable<System.DateTime> _publishingPlan;
        
        private global::System.Nullable<System.DateTime> _awardDecisionPublishingDate;
        /// <summary>
        /// Excluded from field-based [Serializable] serialization; data contract serialization
        /// reaches it through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No DataMember Name or Order is set anywhere in this class. Each element is named after
        /// its property and written alphabetically, so renaming or adding a property changes the
        /// XML that existing clients see.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true checks only that the element is present during deserialization. The
        /// setter takes any value, including null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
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
        public string RequestReference {
            get {
                return this._requestReference;
            }
            set {
                this._requestReference = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestSerialNumber {
            get {
                return this._requestSerialNumber;
            }
            set {
                this._requestSerialNumber = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName {
            get {
                return this._procedureProfileName;
            }
            set {
                this._procedureProfileName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureProfileVersion {
            get {
                return this._procedureProfileVersion;
            }
            set {
                this._procedureProfileVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxRequestAddress {
            get {
                return this._messageBoxRequestAddress;
            }
            set {
                this._messageBoxRequestAddress = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxBuyerDossierAddress {
            get {
                return this._messageBoxBuyerDossierAddress;
            }
            set {
                this._messageBoxBuyerDossierAddress = value;
            }
        }
        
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
        public string Market {
            get {
                return this._market;
            }
            set {
                this._market = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManagingAuthorityCompanyCode {
            get {
                return this._managingAuthorityCompanyCode;
            }
            set {
                this._managingAuthorityCompanyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingAuthorityCompanyCode {
            get {
                return this._contractingAuthorityCompanyCode;
            }
            set {
                this._contractingAuthorityCompanyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> RequestOnlinePublishingDate {
            get {
                return this._requestOnlinePublishingDate;
            }
            set {
                this._requestOnlinePublishingDate = value;
            }
        }
        
        /// <summary>
        /// Required, while every date in this class is optional. The dates are not converted by
        /// this class using this value.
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
        public global::System.Nullable<System.DateTime> DueDateRenewingContract {
            get {
                return this._dueDateRenewingContract;
            }
            set {
                this._dueDateRenewingContract = value;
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
        public global::System.Nullable<System.DateTime> PreliminarReportObjectionsDueDate {
            get {
                return this._preliminarReportObjectionsDueDate;
            }
            set {
                this._preliminarReportObjectionsDueDate = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CurrentVersion {
            get {
                return this._currentVersion;
            }
            set {
                this._currentVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> PublishingPlan {
            get {
                return this._publishingPlan;
            }
            set {
                this._publishingPlan = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> AwardDecisionPublishingDate {
            get {
                return this._awardDecisionPublishingDate;
            }
            set {
                this._awardDecisionPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Filled by the serializer with unrecognised elements, which are written back on the next
        /// serialization. Copying the object without this value drops them.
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
