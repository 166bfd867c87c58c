/*
 * Defines one row of a contract notice public search result as a data contract in the Tendering
 * namespace, built on EntityDataContract. Each private field backs exactly one public property,
 * and each property's DataMember attribute makes the DataContractSerializer read and write it as
 * an XML element. The accessors only store and return values, with no checks, so null or odd
 * values pass through unchanged until serialization. Members marked IsRequired=true must appear in
 * incoming XML or deserialization fails, while absent optional members keep their field defaults.
 * Elements the contract does not know are kept in ExtensionData and written back out on a round
 * trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// There are no comments for Fenlalio.AlneDex.Services.Community.Contracts.Tendering.Entities.ContractNoticePublicSearchQueryResultSet in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class ContractNoticePublicSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No field in this class has an initializer, and the data contract serializer creates
        /// instances without running a constructor, so every field starts at its type default after
        /// deserialization.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _authorityName;
        
        private string _reference;
        
        private string _description;
        
        private string _country;
        
        /// <summary>
        /// Nullable, so a missing PublishDate element reads back as null rather than
        /// DateTime.MinValue; _deadline below behaves the same way.
        /// </summary>
        private global::System.Nullable<System.DateTime> _publishDate;
        
        private global::System.Nullable<System.DateTime> _deadline;
        
        /// <summary>
        /// Nullable long: an omitted Id deserializes to null, which stays distinct from an explicit
        /// 0.
        /// </summary>
        private global::System.Nullable<long> _id;
        
        private string _imageUrl;
        private string _countryTenderCode;
        private string _countryTenderNorm;
        private string _countryTenderVersion;
        /// <summary>
        /// Holds a state object from the common contracts library. Its member is required on the
        /// wire, but the setter still accepts null in memory.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
        private string _contractLocation;
        
        private string _businessOperationName;
        
        private string _procedureCountryCode;
        
        /// <summary>
        /// DefineBasePrice and BasePrice are separate optional members. Nothing here ties them
        /// together, so either one can be set or null without the other.
        /// </summary>
        private global::System.Nullable<bool> _defineBasePrice;
        
        private global::System.Nullable<decimal> _basePrice;
        
        private string _procedureCurrencyCode;
        
        /// <summary>
        /// A plain short, not nullable. Because its member is required, a message without it is
        /// rejected instead of quietly producing 0.
        /// </summary>
        private short _totalDecimalPlaces;
        
        private string _timeZone;
        private string _phaseCode;
        private string _phaseName;
        /// <summary>
        /// NonSerialized keeps the extension blob out of field-based [Serializable] serialization.
        /// Under data contract serialization it travels through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true only checks that the element is present when deserializing. The setter
        /// accepts any value, null included, so code that builds rows in memory must set it itself.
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
        
        /// <summary>
        /// Optional, so the field stays null when the element is absent. No Order or Name is given
        /// on any member, so elements are named after their properties and written in alphabetical
        /// order rather than declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuthorityName {
            get {
                return this._authorityName;
            }
            set {
                this._authorityName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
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
        public string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as set. Nothing in this class converts it using the TimeZone string, so
        /// any adjustment has to happen outside the class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> PublishDate {
            get {
                return this._publishDate;
            }
            set {
                this._publishDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> Deadline {
            get {
                return this._deadline;
            }
            set {
                this._deadline = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// An optional string that is stored as given, with no format check on the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ImageUrl {
            get {
                return this._imageUrl;
            }
            set {
                this._imageUrl = value;
            }
        }
        
        /// <summary>
        /// CountryTenderCode, CountryTenderNorm and CountryTenderVersion are three independent
        /// optional strings. The class does not require them to be set together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryTenderCode {
            get {
                return this._countryTenderCode;
            }
            set {
                this._countryTenderCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryTenderNorm {
            get {
                return this._countryTenderNorm;
            }
            set {
                this._countryTenderNorm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryTenderVersion {
            get {
                return this._countryTenderVersion;
            }
            set {
                this._countryTenderVersion = value;
            }
        }
        
        /// <summary>
        /// Required: if the ContractNoticeState element is missing, deserialization of the whole
        /// row fails.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractLocation {
            get {
                return this._contractLocation;
            }
            set {
                this._contractLocation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessOperationName {
            get {
                return this._businessOperationName;
            }
            set {
                this._businessOperationName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountryCode {
            get {
                return this._procedureCountryCode;
            }
            set {
                this._procedureCountryCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> DefineBasePrice {
            get {
                return this._defineBasePrice;
            }
            set {
                this._defineBasePrice = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> BasePrice {
            get {
                return this._basePrice;
            }
            set {
                this._basePrice = value;
            }
        }
        
        /// <summary>
        /// Required, like TotalDecimalPlaces below. The class checks neither value against
        /// BasePrice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCurrencyCode {
            get {
                return this._procedureCurrencyCode;
            }
            set {
                this._procedureCurrencyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short TotalDecimalPlaces {
            get {
                return this._totalDecimalPlaces;
            }
            set {
                this._totalDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Required string. It is held as plain text, with no parsing or validation in this class.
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
        /// PhaseCode and PhaseName are independent optional strings, so either one may be null
        /// while the other is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseCode {
            get {
                return this._phaseCode;
            }
            set {
                this._phaseCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseName {
            get {
                return this._phaseName;
            }
            set {
                this._phaseName = value;
            }
        }
        
        /// <summary>
        /// Not a data member itself. The serializer fills it with unrecognised incoming elements
        /// and writes them out again when the object is serialized, so copying a row without this
        /// value drops that data.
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
