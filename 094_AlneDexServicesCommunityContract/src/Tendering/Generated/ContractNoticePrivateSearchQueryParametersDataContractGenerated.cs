/*
 * Defines the filters for the private contract-notice search as a WCF data contract. It holds
 * optional text filters, a category list with a flag, paired From/To date bounds, a starred flag
 * with favourite ids, a StartIdx/EndIdx window and an ordering choice. Each property only reads or
 * writes its own backing field, so no validation, defaulting or cross-field rule lives here.
 * Callers set what they need, and the DataContractSerializer copies the members onto the wire. The
 * empty subclass declared after it supplies the published contract name
 * ContractNoticePrivateSearchQueryParameters, and that subclass is the type the request message
 * carries.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Without a Name argument the contract takes this class name itself. No member sets Order, so
	/// the DataContractSerializer writes these members alphabetically, after the base type's data
	/// members, whatever their declaration order here. [Serializable] also lets field-based
	/// formatters copy every field not marked [NonSerialized].
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticePrivateSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Backing store for CompanyCode, the only text filter in this class marked required; every
		/// other string filter is optional.
		/// </summary>
		private string _companyCode;
		
		private string _buyer;
		
		private string _buyerFiscalId;
		
		private string _requestReference;
		
		private string _requestName;
		
		private string _requestDescription;
		
		private string _mainCategory;
		
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categories;
		
		/// <summary>
		/// A plain bool defaults to false on a new instance and is always written. It sits beside
		/// Categories, but nothing in this class ties the two together.
		/// </summary>
		private bool _searchingCategories;
		
		private string _country;
		
		private string _region;
		
		private string _requestType;
		
		/// <summary>
		/// Status is sent as a nullable int here, whereas the public search parameters use
		/// ContractNoticeStateDataContract for the member of the same name.
		/// </summary>
		private System.Nullable<int> _requestStatus;
		
		private string _market;
		
		/// <summary>
		/// Each From/To pair of nullable dates forms one range filter. Either end may be null and
		/// is then written as a nil element, not as DateTime.MinValue. Nothing here checks that
		/// From is not later than To.
		/// </summary>
		private System.Nullable<System.DateTime> _publishDateFrom;
		
		private System.Nullable<System.DateTime> _publishDateTo;
		
		private System.Nullable<System.DateTime> _repliesDeadlineFrom;
		
		private System.Nullable<System.DateTime> _repliesDeadlineTo;
		
		private System.Nullable<System.DateTime> _publishDateDrFrom;
		
		private System.Nullable<System.DateTime> _publishDateDrTo;
		
		private System.Nullable<System.DateTime> _publishDateJoueFrom;
		
		private System.Nullable<System.DateTime> _publishDateJoueTo;
		
		private System.Nullable<System.DateTime> _estimatedOpeningDateFrom;
		
		private System.Nullable<System.DateTime> _estimatedOpeningDateTo;
		
		private System.Nullable<bool> _starred;
		
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _favoriteIds;
		
		/// <summary>
		/// StartIdx and EndIdx bound the requested window of results and have no default. Both may
		/// be null, and their order is not checked here, so StartIdx 20 with EndIdx 10 passes
		/// through unchanged.
		/// </summary>
		private System.Nullable<long> _startIdx;
		
		private System.Nullable<long> _endIdx;
		
		/// <summary>
		/// The order type must be a value type because it is wrapped in Nullable. A null value is
		/// written as a nil element.
		/// </summary>
		private System.Nullable<ContractNoticePrivateSearchOrderParamDataContract> _orderParam;
		
		/// <summary>
		/// [NonSerialized] keeps the round-trip store out of [Serializable] field serialization.
		/// The DataContractSerializer reaches it only through the ExtensionData property.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired=true makes deserialization fail when the element is absent from an incoming
		/// message. A null value is still allowed, because it is written as a nil element rather
		/// than omitted.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Buyer
        {
			get
			{
				return this._buyer;
			}
			set
			{
				this._buyer = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerFiscalId
        {
			get
			{
				return this._buyerFiscalId;
			}
			set
			{
				this._buyerFiscalId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestReference
        {
			get
			{
				return this._requestReference;
			}
			set
			{
				this._requestReference = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestName
        {
			get
			{
				return this._requestName;
			}
			set
			{
				this._requestName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestDescription
        {
			get
			{
				return this._requestDescription;
			}
			set
			{
				this._requestDescription = value;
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
		/// Required like CompanyCode, but the list reference itself may still be null and is then
		/// sent as nil.
		/// </summary>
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
		/// On a value type, IsRequired only forces the element to appear on incoming messages.
		/// Outgoing messages always carry it, true or false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SearchingCategories
        {
			get
			{
				return this._searchingCategories;
			}
			set
			{
				this._searchingCategories = value;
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
        public System.Nullable<int> RequestStatus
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
        public string Market
        {
			get
			{
				return this._market;
			}
			set
			{
				this._market = value;
			}
		}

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
        public System.Nullable<System.DateTime> RepliesDeadlineFrom
        {
			get
			{
				return this._repliesDeadlineFrom;
			}
			set
			{
				this._repliesDeadlineFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RepliesDeadlineTo
        {
			get
			{
				return this._repliesDeadlineTo;
			}
			set
			{
				this._repliesDeadlineTo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateDrFrom
        {
			get
			{
				return this._publishDateDrFrom;
			}
			set
			{
				this._publishDateDrFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateDrTo
        {
			get
			{
				return this._publishDateDrTo;
			}
			set
			{
				this._publishDateDrTo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateJoueFrom
        {
			get
			{
				return this._publishDateJoueFrom;
			}
			set
			{
				this._publishDateJoueFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDateJoueTo
        {
			get
			{
				return this._publishDateJoueTo;
			}
			set
			{
				this._publishDateJoueTo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EstimatedOpeningDateFrom
        {
			get
			{
				return this._estimatedOpeningDateFrom;
			}
			set
			{
				this._estimatedOpeningDateFrom = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EstimatedOpeningDateTo
        {
			get
			{
				return this._estimatedOpeningDateTo;
			}
			set
			{
				this._estimatedOpeningDateTo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Starred
        {
			get
			{
				return this._starred;
			}
			set
			{
				this._starred = value;
			}
		}

		/// <summary>
		/// FavoriteIds is required while Starred is an optional nullable bool. A sender must
		/// therefore always include the list element, even as nil, but may leave Starred out
		/// entirely.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord FavoriteIds
        {
			get
			{
				return this._favoriteIds;
			}
			set
			{
				this._favoriteIds = value;
			}
		}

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
        public System.Nullable<ContractNoticePrivateSearchOrderParamDataContract> OrderParam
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
        /// This is the IExtensibleDataObject hook. During deserialization the serializer stores
        /// elements the contract does not declare here, and it writes them back on serialization,
        /// so those extra members survive a round trip through this type.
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
	/// Encapsulates the request parameters for the ContractNoticePrivateSearch use case.
	/// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticePrivateSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticePrivateSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePrivateSearchQueryParametersDataContractGenerated
    {
	}
}
