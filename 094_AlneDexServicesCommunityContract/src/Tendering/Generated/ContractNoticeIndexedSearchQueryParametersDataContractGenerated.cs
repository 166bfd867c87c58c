/*
 * Search criteria for the indexed contract-notice search. There are free-text filters, authority
 * VAT numbers, location, regulation and procedure fields, an optional state, three optional
 * From/To date windows, category filters, an index window for paging and an optional ordering. It
 * extends MVCManSearchQueryParametersDataContractBase, so base-class members serialize ahead of
 * these. With no Order set on any DataMember, DataContractSerializer writes these members
 * alphabetically, so adding or renaming one changes element order and names on the wire. No setter
 * validates, trims or cross-checks its input.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    [Serializable]
    [DataContract(Namespace = "http://www.tendering-portal.example/community/Tendering")]
    public class ContractNoticeIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// Optional like most filters: an absent element leaves the field null.
        /// </summary>
        private string _authorityName;

        [DataMember(IsRequired = false)]
        public string AuthorityName
        {
            get { return _authorityName; }
            set { _authorityName = value; }
        }

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _authorityVatNumbers;

        /// <summary>
        /// One of only two required members. The element must be present in incoming XML or
        /// deserialization fails, even when the caller means "no VAT filter". A null value is still
        /// written as a nil element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord AuthorityVatNumbers
        {
            get { return _authorityVatNumbers; }
            set { _authorityVatNumbers = value; }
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

        private string _region;

        [DataMember(IsRequired = false)]
        public string Region
        {
            get { return _region; }
            set { _region = value; }
        }

        private string _regulation;

        [DataMember(IsRequired = false)]
        public string Regulation
        {
            get { return _regulation; }
            set { _regulation = value; }
        }

        private string _requestType;

        [DataMember(IsRequired = false)]
        public string RequestType
        {
            get { return _requestType; }
            set { _requestType = value; }
        }

        /// <summary>
        /// Nullable, so the search can leave state unfiltered. An absent element gives null, while
        /// any value of ContractNoticeStateDataContract, including its default, counts as a set
        /// filter.
        /// </summary>
        private Nullable<ContractNoticeStateDataContract> _requestStatus;

        [DataMember(IsRequired = false)]
        public Nullable<ContractNoticeStateDataContract> RequestStatus
        {
            get { return _requestStatus; }
            set { _requestStatus = value; }
        }

        private string _procedureType;

        [DataMember(IsRequired = false)]
        public string ProcedureType
        {
            get { return _procedureType; }
            set { _procedureType = value; }
        }

        /// <summary>
        /// One of three From/To date pairs: publish date, tenders deadline and open date. Each
        /// bound is independently nullable, and nothing checks that From precedes To.
        /// </summary>
        private Nullable<DateTime> _publishDateFrom;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> PublishDateFrom
        {
            get { return _publishDateFrom; }
            set { _publishDateFrom = value; }
        }

        private Nullable<DateTime> _publishDateTo;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> PublishDateTo
        {
            get { return _publishDateTo; }
            set { _publishDateTo = value; }
        }

        private Nullable<DateTime> _tendersDeadlineFrom;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> TendersDeadlineFrom
        {
            get { return _tendersDeadlineFrom; }
            set { _tendersDeadlineFrom = value; }
        }

        private Nullable<DateTime> _tendersDeadlineTo;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> TendersDeadlineTo
        {
            get { return _tendersDeadlineTo; }
            set { _tendersDeadlineTo = value; }
        }

        private Nullable<DateTime> _openDateFrom;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> OpenDateFrom
        {
            get { return _openDateFrom; }
            set { _openDateFrom = value; }
        }

        private Nullable<DateTime> _openDateTo;

        [DataMember(IsRequired = false)]
        public Nullable<DateTime> OpenDateTo
        {
            get { return _openDateTo; }
            set { _openDateTo = value; }
        }

        /// <summary>
        /// Optional here, whereas the due-date window query parameters require their CompanyCode.
        /// </summary>
        private string _companyCode;

        [DataMember(IsRequired = false)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        private string _mainCategory;

        [DataMember(IsRequired = false)]
        public string MainCategory
        {
            get { return _mainCategory; }
            set { _mainCategory = value; }
        }

        private string _categorizationSystemCode;

        [DataMember(IsRequired = false)]
        public string CategorizationSystemCode
        {
            get { return _categorizationSystemCode; }
            set { _categorizationSystemCode = value; }
        }

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categories;

        /// <summary>
        /// Required like AuthorityVatNumbers: the element has to appear in incoming messages, while
        /// null is carried as nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Categories
        {
            get { return _categories; }
            set { _categories = value; }
        }

        /// <summary>
        /// Paging window bounds as 64-bit values, both optional. No relation is enforced, so
        /// StartIdx 20 with EndIdx 10 is stored as given.
        /// </summary>
        private Nullable<Int64> _startIdx;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> StartIdx
        {
            get { return _startIdx; }
            set { _startIdx = value; }
        }

        private Nullable<Int64> _endIdx;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> EndIdx
        {
            get { return _endIdx; }
            set { _endIdx = value; }
        }

        /// <summary>
        /// Optional ordering choice. Null means the request names no ordering, and the value type
        /// is wrapped in Nullable for that.
        /// </summary>
        private Nullable<ContractNoticeIndexedSearchOrderParamDataContract> _orderParam;

        [DataMember(IsRequired = false)]
        public Nullable<ContractNoticeIndexedSearchOrderParamDataContract> OrderParam
        {
            get { return _orderParam; }
            set { _orderParam = value; }
        }

        /// <summary>
        /// Kept out of runtime field serialization of this [Serializable] type. Unknown elements
        /// survive only through DataContractSerializer and ExtensionData.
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
