/*
 * Carries the filters of a contract-notice interest search as a data contract, which the
 * interest-filter request message places in its body. Each filter is a private field behind a
 * plain get/set property, with no validation and no defaults, so whatever the caller sets is
 * serialized unchanged. On read, DataContractSerializer rejects input that is missing any member
 * marked IsRequired=true. It writes members in ordinal alphabetical order rather than declaration
 * order. ExtensionData keeps elements the serializer does not recognise, so they survive a
 * read-and-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Represents the parameters for querying a contract notice by its interest filters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class ContractNoticeGetByInterestFiltersQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The six list-valued filters are CategoryCodes, ProcedureProfileCode, RequestCountry,
        /// RequestRegion, BuyerCodes and BuyerId, and all are IsRequired=true. Their elements must
        /// appear on the wire, but a null list is still written as a nil element and is accepted.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
        
        /// <summary>
        /// CompanyCode is the only non-list member that is required. Leaving it null still
        /// satisfies IsRequired, because the element is emitted as nil.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Nullable, so an unset market is kept distinct from zero. When null it is still written
        /// as a nil element, because EmitDefaultValue keeps its default of true.
        /// </summary>
        private System.Nullable<long> _marketId;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _procedureProfileCode;
        
        /// <summary>
        /// The two price bounds are separate nullables and neither is checked against the other. A
        /// pair such as MinPriceValue 500 with MaxPriceValue 100 reaches the service as given.
        /// </summary>
        private System.Nullable<decimal> _maxPriceValue;
        
        private System.Nullable<decimal> _minPriceValue;
        
        /// <summary>
        /// An optional plain string; its content is not checked here.
        /// </summary>
        private string _basePriceCurrency;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _requestCountry;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _requestRegion;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _buyerCodes;
        
        /// <summary>
        /// Unlike the other lists, this one is an EntityIdListDataRecord, so buyers can be given as
        /// a list of ids here and as strings in BuyerCodes. Both members are required and are sent
        /// side by side.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _buyerId;
        
        private string _description;
        
        /// <summary>
        /// A single optional string, separate from the required RequestRegion list. Both are sent,
        /// and this type does not relate one to the other.
        /// </summary>
        private string _region;
        
        private string _requestType;
        
        /// <summary>
        /// The publish-date and reply-deadline bounds are four independent nullables. No order
        /// between a From and its To is enforced in this type.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDateFrom;
        
        private System.Nullable<System.DateTime> _publishDateTo;
        
        private System.Nullable<System.DateTime> _replyDeadlineFrom;
        
        private System.Nullable<System.DateTime> _replyDeadlineTo;
        
        /// <summary>
        /// Optional free text, kept as one string with no splitting here.
        /// </summary>
        private string _allWords2Search;
        
        /// <summary>
        /// The wire order is alphabetical, so EndIdx is written before StartIdx. Any rule linking
        /// the two values, such as start not exceeding end, is not kept here.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// NonSerialized keeps the extension data out of runtime [Serializable] serialization. The
        /// data contract path carries it through IExtensibleDataObject instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CategoryCodes
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes {
            get {
                return _categoryCodes;
            }
            set {
                _categoryCodes = value;
            }
        }
        
        /// <summary>
        /// CompanyCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// MarketId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MarketId {
            get {
                return _marketId;
            }
            set {
                _marketId = value;
            }
        }
        
        /// <summary>
        /// ProcedureProfileCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcedureProfileCode {
            get {
                return _procedureProfileCode;
            }
            set {
                _procedureProfileCode = value;
            }
        }
        
        /// <summary>
        /// MaxPriceValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MaxPriceValue {
            get {
                return _maxPriceValue;
            }
            set {
                _maxPriceValue = value;
            }
        }
        
        /// <summary>
        /// MinPriceValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MinPriceValue {
            get {
                return _minPriceValue;
            }
            set {
                _minPriceValue = value;
            }
        }
        
        /// <summary>
        /// BasePriceCurrency
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BasePriceCurrency {
            get {
                return _basePriceCurrency;
            }
            set {
                _basePriceCurrency = value;
            }
        }
        
        /// <summary>
        /// RequestCountry
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord RequestCountry {
            get {
                return _requestCountry;
            }
            set {
                _requestCountry = value;
            }
        }
        
        /// <summary>
        /// RequestRegion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord RequestRegion {
            get {
                return _requestRegion;
            }
            set {
                _requestRegion = value;
            }
        }
        
        /// <summary>
        /// BuyerCodes
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord BuyerCodes {
            get {
                return _buyerCodes;
            }
            set {
                _buyerCodes = value;
            }
        }
        
        /// <summary>
        /// BuyerId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerId {
            get {
                return _buyerId;
            }
            set {
                _buyerId = value;
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        /// <summary>
        /// Region
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Region {
            get {
                return _region;
            }
            set {
                _region = value;
            }
        }
        
        /// <summary>
        /// RequestType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestType {
            get {
                return _requestType;
            }
            set {
                _requestType = value;
            }
        }
        
        /// <summary>
        /// PublishDateFrom
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateFrom {
            get {
                return _publishDateFrom;
            }
            set {
                _publishDateFrom = value;
            }
        }
        
        /// <summary>
        /// PublishDateTo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateTo {
            get {
                return _publishDateTo;
            }
            set {
                _publishDateTo = value;
            }
        }
        
        /// <summary>
        /// ReplyDeadlineFrom
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplyDeadlineFrom {
            get {
                return _replyDeadlineFrom;
            }
            set {
                _replyDeadlineFrom = value;
            }
        }
        
        /// <summary>
        /// ReplyDeadlineTo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplyDeadlineTo {
            get {
                return _replyDeadlineTo;
            }
            set {
                _replyDeadlineTo = value;
            }
        }
        
        /// <summary>
        /// AllWords2Search
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search {
            get {
                return _allWords2Search;
            }
            set {
                _allWords2Search = value;
            }
        }
        
        /// <summary>
        /// StartIdx
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        /// <summary>
        /// EndIdx
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }

        /// <summary>
        /// The extension data instance
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // ExtensionData is not a DataMember. The serializer fills and reads it through
            // IExtensibleDataObject, and writes back the unknown elements it captured.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
