/*
 * Defines the criteria for the indexed contract search. A generated class holds one private field
 * per criterion behind plain get/set properties, and an empty subclass publishes it as
 * ContractIndexedSearchQueryQueryParameters. The request message carries it as its body. Criteria
 * include free-text filters, code lists, paired From/To dates, a starred flag, a row window and an
 * order choice. The class checks none of them and sets no relation between a From and its To, or
 * between StartIdx and EndIdx. Six members are required on the wire; the others may be absent and
 * then stay null or default.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Derives from the shared search parameter base. The contract name defaults to this class name
    /// because the attribute sets only the namespace.
    /// </summary>
    [global::System.Serializable()]
	[DataContractAttribute(Namespace="http://www.tendering-platform.example/community/Tendering")]
	public class ContractIndexedSearchQueryQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _contractNoticeIds;
		private string _companyData;
		private string _procedureData;
		private string _companyCode;
		private string _buyer;
		private string _buyerFiscalId;
		private string _requestReference;
		private string _requestName;
		private string _requestDescription;
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _selectedCompanyCodes;
		private string _mainCategory;
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categories;
		private bool _searchingCategories;
		private string _country;
		private string _region;
		private string _requestType;
		private int? _requestStatus;
		private string _market;
		private DateTime? _publishDateFrom;
		private DateTime? _publishDateTo;
		private DateTime? _repliesDeadlineFrom;
		private DateTime? _repliesDeadlineTo;
		private DateTime? _publishDateDrFrom;
		private DateTime? _publishDateDrTo;
		private DateTime? _publishDateJoueFrom;
		private DateTime? _publishDateJoueTo;
		private DateTime? _estimatedOpeningDateFrom;
		private DateTime? _estimatedOpeningDateTo;
		private bool? _starred;
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _favoriteIds;
		private long? _startIdx;
		private long? _endIdx;
		private ContractIndexedSearchQueryOrderParamDataContract? _orderParam;
        /// <summary>
        /// Excluded from [Serializable] field copying, so unknown members survive data contract
        /// round trips but not field-based ones.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Required: the element must appear in incoming XML or the data contract reader throws, so
		/// a sender cannot drop it just by leaving it out. IsRequired checks only that the element
		/// is there, so an empty list passes.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeIds
		{
		 	get { return this._contractNoticeIds; }
		 	set { this._contractNoticeIds = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string CompanyData
		{
		 	get { return this._companyData; }
		 	set { this._companyData = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string ProcedureData
		{
		 	get { return this._procedureData; }
		 	set { this._procedureData = value; }
		}

		/// <summary>
		/// CompanyCode is the one required string. The other text criteria, such as Buyer,
		/// RequestName or Country, are optional and stay null when absent.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public string CompanyCode
		{
		 	get { return this._companyCode; }
		 	set { this._companyCode = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string Buyer
		{
		 	get { return this._buyer; }
		 	set { this._buyer = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string BuyerFiscalId
		{
		 	get { return this._buyerFiscalId; }
		 	set { this._buyerFiscalId = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RequestReference
		{
		 	get { return this._requestReference; }
		 	set { this._requestReference = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RequestName
		{
		 	get { return this._requestName; }
		 	set { this._requestName = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RequestDescription
		{
		 	get { return this._requestDescription; }
		 	set { this._requestDescription = value; }
		}

		/// <summary>
		/// SelectedCompanyCodes, Categories and FavoriteIds are required lists, like
		/// ContractNoticeIds. Being required says nothing about content: an empty list satisfies
		/// it.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord SelectedCompanyCodes
		{
		 	get { return this._selectedCompanyCodes; }
		 	set { this._selectedCompanyCodes = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string MainCategory
		{
		 	get { return this._mainCategory; }
		 	set { this._mainCategory = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Categories
		{
		 	get { return this._categories; }
		 	set { this._categories = value; }
		}

		/// <summary>
		/// A required plain bool, so a successfully read request always carries true or false. A
		/// default-constructed object sends false.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public bool SearchingCategories
		{
		 	get { return this._searchingCategories; }
		 	set { this._searchingCategories = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string Country
		{
		 	get { return this._country; }
		 	set { this._country = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string Region
		{
		 	get { return this._region; }
		 	set { this._region = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string RequestType
		{
		 	get { return this._requestType; }
		 	set { this._requestType = value; }
		}

		/// <summary>
		/// Nullable, so an unset status stays distinct from a status of 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public int? RequestStatus
		{
		 	get { return this._requestStatus; }
		 	set { this._requestStatus = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public string Market
		{
		 	get { return this._market; }
		 	set { this._market = value; }
		}

		/// <summary>
		/// Each DateTime? pair (PublishDate, RepliesDeadline, PublishDateDr, PublishDateJoue,
		/// EstimatedOpeningDate) has independent From and To values. Either may be null, and
		/// nothing in this class rejects a From later than its To.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public DateTime? PublishDateFrom
		{
		 	get { return this._publishDateFrom; }
		 	set { this._publishDateFrom = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? PublishDateTo
		{
		 	get { return this._publishDateTo; }
		 	set { this._publishDateTo = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? RepliesDeadlineFrom
		{
		 	get { return this._repliesDeadlineFrom; }
		 	set { this._repliesDeadlineFrom = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? RepliesDeadlineTo
		{
		 	get { return this._repliesDeadlineTo; }
		 	set { this._repliesDeadlineTo = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? PublishDateDrFrom
		{
		 	get { return this._publishDateDrFrom; }
		 	set { this._publishDateDrFrom = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? PublishDateDrTo
		{
		 	get { return this._publishDateDrTo; }
		 	set { this._publishDateDrTo = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? PublishDateJoueFrom
		{
		 	get { return this._publishDateJoueFrom; }
		 	set { this._publishDateJoueFrom = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? PublishDateJoueTo
		{
		 	get { return this._publishDateJoueTo; }
		 	set { this._publishDateJoueTo = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? EstimatedOpeningDateFrom
		{
		 	get { return this._estimatedOpeningDateFrom; }
		 	set { this._estimatedOpeningDateFrom = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public DateTime? EstimatedOpeningDateTo
		{
		 	get { return this._estimatedOpeningDateTo; }
		 	set { this._estimatedOpeningDateTo = value; }
		}

		/// <summary>
		/// Unlike the required SearchingCategories, Starred has three states: true, false, and null
		/// for a flag that was not set.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public bool? Starred
		{
		 	get { return this._starred; }
		 	set { this._starred = value; }
		}

		[DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord FavoriteIds
		{
		 	get { return this._favoriteIds; }
		 	set { this._favoriteIds = value; }
		}

		/// <summary>
		/// StartIdx and EndIdx are optional and unchecked here. Both may be null, negative, or
		/// reversed (for example StartIdx 50 with EndIdx 10), so handling the range is up to the
		/// reader.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public long? StartIdx
		{
		 	get { return this._startIdx; }
		 	set { this._startIdx = value; }
		}

		[DataMemberAttribute(IsRequired = false)]
		public long? EndIdx
		{
		 	get { return this._endIdx; }
		 	set { this._endIdx = value; }
		}

		/// <summary>
		/// A nullable order choice. When it is absent, OrderParam stays null; this class picks no
		/// default order.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public ContractIndexedSearchQueryOrderParamDataContract? OrderParam
		{
		 	get { return this._orderParam; }
		 	set { this._orderParam = value; }
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject: members the serializer does not recognise are kept
		/// here on read and written back on write.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
    
}

namespace AlneDex.Services.Community.Contracts.Tendering
{

	/// <summary>
	/// An empty subclass that publishes the contract as ContractIndexedSearchQueryQueryParameters;
	/// all of its members come from the generated base.
	/// </summary>
	[global::System.Serializable()]
	[DataContractAttribute(Name = "ContractIndexedSearchQueryQueryParameters", Namespace = "http://www.tendering-platform.example/community/Tendering")]
	public class ContractIndexedSearchQueryQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractIndexedSearchQueryQueryParametersDataContractGenerated
	{
    }
}
