/*
 * One row of an indexed contract-notice search result. It holds identifier and descriptive text,
 * location and procedure codes, optional publish date, deadline and id, notice state, optional
 * base price data, a required currency code, decimal-place count, time zone, and optional phase
 * code and name. The type is a plain holder: each setter stores its value as given, and nothing
 * here derives, formats or validates a field. Five members are marked IsRequired, so a reply
 * missing any of them fails DataContractSerializer deserialization. Element names and alphabetical
 * wire order follow the property names.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [Serializable]
    [DataContract(Namespace = "http://www.tendering-portal.example/community/Tendering")]
    public class ContractNoticeIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _uniqueIdentifier;

        /// <summary>
        /// Required: a reply with no UniqueIdentifier element is rejected on deserialization,
        /// though a null value passes as a nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        private string _authorityName;

        [DataMember(IsRequired = false)]
        public string AuthorityName
        {
            get { return _authorityName; }
            set { _authorityName = value; }
        }

        private string _reference;

        [DataMember(IsRequired = false)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        private string _description;

        [DataMember(IsRequired = false)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private string _country;

        [DataMember(IsRequired = false)]
        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// Publish date and deadline are both nullable and optional, so a row can lack either.
        /// Nothing orders one before the other.
        /// </summary>
        private Nullable<DateTime> _publishDate;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> PublishDate
        {
            get { return _publishDate; }
            set { _publishDate = value; }
        }

        private Nullable<DateTime> _deadline;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> Deadline
        {
            get { return _deadline; }
            set { _deadline = value; }
        }

        /// <summary>
        /// Optional numeric id, so it can be absent even though UniqueIdentifier is always present
        /// on the wire.
        /// </summary>
        private Nullable<Int64> _id;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _imageUrl;

        [DataMember(IsRequired = false)]
        public string ImageUrl
        {
            get { return _imageUrl; }
            set { _imageUrl = value; }
        }

        private string _countryTenderCode;

        [DataMember(IsRequired = false)]
        public string CountryTenderCode
        {
            get { return _countryTenderCode; }
            set { _countryTenderCode = value; }
        }

        private string _countryTenderNorm;

        [DataMember(IsRequired = false)]
        public string CountryTenderNorm
        {
            get { return _countryTenderNorm; }
            set { _countryTenderNorm = value; }
        }

        private string _countryTenderVersion;

        [DataMember(IsRequired = false)]
        public string CountryTenderVersion
        {
            get { return _countryTenderVersion; }
            set { _countryTenderVersion = value; }
        }

        /// <summary>
        /// A required value type, not nullable. A missing element fails deserialization rather than
        /// defaulting, and an object built in code but never assigned sends the type's default
        /// value.
        /// </summary>
        private ContractNoticeStateDataContract _contractNoticeState;

        [DataMember(IsRequired = true)]
        public ContractNoticeStateDataContract ContractNoticeState
        {
            get { return _contractNoticeState; }
            set { _contractNoticeState = value; }
        }

        private string _contractLocation;

        [DataMember(IsRequired = false)]
        public string ContractLocation
        {
            get { return _contractLocation; }
            set { _contractLocation = value; }
        }

        private string _businessOperationName;

        [DataMember(IsRequired = false)]
        public string BusinessOperationName
        {
            get { return _businessOperationName; }
            set { _businessOperationName = value; }
        }

        private string _procedureCountryCode;

        [DataMember(IsRequired = false)]
        public string ProcedureCountryCode
        {
            get { return _procedureCountryCode; }
            set { _procedureCountryCode = value; }
        }

        /// <summary>
        /// DefineBasePrice and BasePrice are independent nullable members. A row may, for example,
        /// carry DefineBasePrice false with a BasePrice set, and this class does not reconcile
        /// them.
        /// </summary>
        private Nullable<Boolean> _defineBasePrice;

        [DataMember(IsRequired = false)]
        public Nullable<Boolean> DefineBasePrice
        {
            get { return _defineBasePrice; }
            set { _defineBasePrice = value; }
        }

        private Nullable<Decimal> _basePrice;

        [DataMember(IsRequired = false)]
        public Nullable<Decimal> BasePrice
        {
            get { return _basePrice; }
            set { _basePrice = value; }
        }

        /// <summary>
        /// Required, unlike BasePrice, so every row names a currency element even when no base
        /// price is present.
        /// </summary>
        private string _procedureCurrencyCode;

        [DataMember(IsRequired = true)]
        public string ProcedureCurrencyCode
        {
            get { return _procedureCurrencyCode; }
            set { _procedureCurrencyCode = value; }
        }

        /// <summary>
        /// Required short with no range check. An unassigned object sends 0, and a missing element
        /// on input fails deserialization instead of reading as 0.
        /// </summary>
        private short _totalDecimalPlaces;

        [DataMember(IsRequired = true)]
        public short TotalDecimalPlaces
        {
            get { return _totalDecimalPlaces; }
            set { _totalDecimalPlaces = value; }
        }

        private string _timeZone;

        /// <summary>
        /// Required string kept as text. Nothing here parses it or applies it to PublishDate or
        /// Deadline.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TimeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        private string _phaseCode;

        /// <summary>
        /// PhaseCode and PhaseName are optional and set independently, so one can be null while the
        /// other holds a value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PhaseCode
        {
            get { return _phaseCode; }
            set { _phaseCode = value; }
        }

        private string _phaseName;

        [DataMember(IsRequired = false)]
        public string PhaseName
        {
            get { return _phaseName; }
            set { _phaseName = value; }
        }

        /// <summary>
        /// Excluded from runtime field serialization of this [Serializable] type. Unknown elements
        /// are kept only via ExtensionData under DataContractSerializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
