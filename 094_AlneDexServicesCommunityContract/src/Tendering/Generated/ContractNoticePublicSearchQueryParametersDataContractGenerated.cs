/*
 * Defines the filters for the public contract-notice search as a WCF data contract. It holds
 * explicit notice ids, free text in AllWords2Search, company and procedure text, authority name
 * and VAT numbers, location, regulation, request and procedure types, and a state filter. It also
 * holds three From/To date ranges, company codes, categories, a StartIdx/EndIdx window and an
 * ordering choice. Every property is a plain accessor with no checks, so range order, index order
 * and combinations of filters are left to whatever consumes the contract. The empty subclass after
 * it publishes the name ContractNoticePublicSearchQueryParameters.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// The contract name defaults to this class name. The subclass's explicit Name is the one used
	/// for the concrete type that callers send.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticePublicSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// This is the only EntityIdListDataRecord member; every other list filter is a
		/// StringListDataRecord.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _contractNoticeIds;
		
		private string _companyData;
		
		private string _procedureData;
		
		private string _authorityName;
		
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _authorityVatNumbers;
		
		private string _reference;
		
		private string _description;
		
		private string _country;
		
		private string _region;
		
		private string _regulation;
		
		private string _requestType;
		
		/// <summary>
		/// The private search sends status as a nullable int, but this member uses the state type
		/// itself. Wrapping it in Nullable shows the state type is a value type, and a null value
		/// is sent as nil.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> _requestStatus;
		
		private string _procedureType;
		
		private System.Nullable<System.DateTime> _publishDateFrom;
		
		private System.Nullable<System.DateTime> _publishDateTo;
		
		private System.Nullable<System.DateTime> _tendersDeadlineFrom;
		
		private System.Nullable<System.DateTime> _tendersDeadlineTo;
		
		private System.Nullable<System.DateTime> _openDateFrom;
		
		private System.Nullable<System.DateTime> _openDateTo;
		
		private string _companyCode;
		
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _selectedCompanyCodes;
		
		private string _mainCategory;
		
		private string _categorizationSystemCode;
		
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categories;
		
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;
		
		/// <summary>
		/// Ordering uses its own public-search order type, which is also a value type given the
		/// Nullable wrapper.
		/// </summary>
		private System.Nullable<ContractNoticePublicSearchOrderParamDataContract> _orderParam;
		
		/// <summary>
		/// [NonSerialized] keeps the extension store out of [Serializable] field copying; the
		/// serializer uses it only through ExtensionData.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required, as are the three StringListDataRecord lists below. The element must appear on
		/// incoming messages, though its value may be nil.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeIds
        {
			get
			{
				return this._contractNoticeIds;
			}
			set
			{
				this._contractNoticeIds = value;
			}
		}

        /// <summary>
        /// AllWords2Search is the only auto-property, so it has no named field among those above.
        /// It is optional, and a message without it leaves the value null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyData
        {
			get
			{
				return this._companyData;
			}
			set
			{
				this._companyData = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureData
        {
			get
			{
				return this._procedureData;
			}
			set
			{
				this._procedureData = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuthorityName
        {
			get
			{
				return this._authorityName;
			}
			set
			{
				this._authorityName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord AuthorityVatNumbers
        {
			get
			{
				return this._authorityVatNumbers;
			}
			set
			{
				this._authorityVatNumbers = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Country
        {
			get
			{
				return this._country;
			}
			set
			{
				this._country = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Region
        {
			get
			{
				return this._region;
			}
			set
			{
				this._region = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Regulation
        {
			get
			{
				return this._regulation;
			}
			set
			{
				this._regulation = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestType
        {
			get
			{
				return this._requestType;
			}
			set
			{
				this._requestType = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract> RequestStatus
        {
			get
			{
				return this._requestStatus;
			}
			set
			{
				this._requestStatus = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureType
        {
			get
			{
				return this._procedureType;
			}
			set
			{
				this._procedureType = value;
			}
		}

		/// <summary>
		/// There are three nullable date ranges: publish date, tenders deadline and open date. Each
		/// bound may be null, and no check here keeps From before To.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateFrom
        {
			get
			{
				return this._publishDateFrom;
			}
			set
			{
				this._publishDateFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateTo
        {
			get
			{
				return this._publishDateTo;
			}
			set
			{
				this._publishDateTo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TendersDeadlineFrom
        {
			get
			{
				return this._tendersDeadlineFrom;
			}
			set
			{
				this._tendersDeadlineFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TendersDeadlineTo
        {
			get
			{
				return this._tendersDeadlineTo;
			}
			set
			{
				this._tendersDeadlineTo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpenDateFrom
        {
			get
			{
				return this._openDateFrom;
			}
			set
			{
				this._openDateFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpenDateTo
        {
			get
			{
				return this._openDateTo;
			}
			set
			{
				this._openDateTo = value;
			}
		}

		/// <summary>
		/// Optional here, while the private search marks CompanyCode required. SelectedCompanyCodes
		/// below carries a list of codes alongside this single one, and nothing here relates the
		/// two.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord SelectedCompanyCodes
        {
			get
			{
				return this._selectedCompanyCodes;
			}
			set
			{
				this._selectedCompanyCodes = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainCategory
        {
			get
			{
				return this._mainCategory;
			}
			set
			{
				this._mainCategory = value;
			}
		}

		/// <summary>
		/// Optional text sent beside MainCategory and Categories; nothing in this class links the
		/// three.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategorizationSystemCode
        {
			get
			{
				return this._categorizationSystemCode;
			}
			set
			{
				this._categorizationSystemCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Categories
        {
			get
			{
				return this._categories;
			}
			set
			{
				this._categories = value;
			}
		}

		/// <summary>
		/// The window bounds are nullable longs with no default and no ordering check. For example,
		/// StartIdx 0 with EndIdx null is passed through as is.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractNoticePublicSearchOrderParamDataContract> OrderParam
        {
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
			}
		}
        
        /// <summary>
        /// Stores incoming elements that this contract does not declare, so they survive when the
        /// parameters are serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
	/// Encapsulates the request parameters for the ContractNoticePublicSearch use case.
	/// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticePublicSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticePublicSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePublicSearchQueryParametersDataContractGenerated
    {
	}
}
