/*
 * Holds the filter, paging and ordering inputs for the all-companies search, sent inside
 * CompanySearchAllCompaniesRequestMessage as its QueryParameters body member. Almost every member
 * is optional, so a caller sets only the filters it needs and the rest arrive as null. The
 * exceptions are the three list-typed members MarketplaceIds, Offers and
 * InAdminModeFilterCompanyCodes, which must be present for deserialisation to succeed. The empty
 * wrapping class at the bottom supplies the wire name CompanySearchAllCompaniesQueryParameters,
 * and ExtensionData keeps unrecognised elements across a round trip.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Parameters for all companies query
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanySearchAllCompaniesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private variables

		/// <summary>
		/// These four free-text search inputs are plain optional strings. An absent element leaves
		/// the value null, which is different from an empty string the caller sent on purpose.
		/// </summary>
		private string _allWords2Search;
		private string _exactPhrase2Search;
		private string _oneOrMoreWords2Search;
		private string _wordsToExclude2Search;
		/// <summary>
		/// Name through IBAN, and NameVAT further down, are optional string filters, one per
		/// company attribute, and each defaults to null when not sent.
		/// </summary>
		private string _name;
		private string _commercialName;
		private string _vAT;
		private string _country;
		private string _iBAN;
		/// <summary>
		/// Each end of the creation date range is a separate Nullable&lt;DateTime&gt;, so a request
		/// can carry only a lower bound, only an upper bound, both, or neither.
		/// </summary>
		private Nullable<DateTime> _createDateFrom;
		private Nullable<DateTime> _createDateTo;
		/// <summary>
		/// Active and Group are Nullable&lt;bool&gt; rather than bool, so a request can express
		/// three states: true, false, or not set (null). A plain bool would make "not set"
		/// indistinguishable from false.
		/// </summary>
		private Nullable<bool> _active;
		private Nullable<bool> _group;
		/// <summary>
		/// These three list records are the only members of this class marked IsRequired, so an
		/// incoming message without any one of these elements fails deserialisation.
		/// </summary>
		private EntityIdListDataRecord _marketplaceIds;
		private StringListDataRecord _offers;
		private StringListDataRecord _inAdminModeFilterCompanyCodes;
		private string _nameVAT;
		/// <summary>
		/// CreationType is nullable here, although the result-set contract uses the non-nullable
		/// enum, so the filter can be left unset.
		/// </summary>
		private Nullable<CreationTypeDataContract> _creationType;
		/// <summary>
		/// The paging bounds are Nullable&lt;long&gt;, so a request without them deserialises with
		/// both values null instead of zero.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// OrderParam is a nullable enum, so leaving it out sends no ordering choice rather than
		/// the enum's zero value.
		/// </summary>
		private Nullable<CompanySearchAllCompaniesOrderParamDataContract> _orderParam;

		#endregion

		#region Events

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[DataMember(IsRequired = false)]
		public string AllWords2Search
		{
			get
			{
				return _allWords2Search;
			}
			set
			{
				_allWords2Search = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string ExactPhrase2Search
		{
			get
			{
				return _exactPhrase2Search;
			}
			set
			{
				_exactPhrase2Search = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string OneOrMoreWords2Search
		{
			get
			{
				return _oneOrMoreWords2Search;
			}
			set
			{
				_oneOrMoreWords2Search = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string WordsToExclude2Search
		{
			get
			{
				return _wordsToExclude2Search;
			}
			set
			{
				_wordsToExclude2Search = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string CommercialName
		{
			get
			{
				return _commercialName;
			}
			set
			{
				_commercialName = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string VAT
		{
			get
			{
				return _vAT;
			}
			set
			{
				_vAT = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string Country
		{
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string IBAN
		{
			get
			{
				return _iBAN;
			}
			set
			{
				_iBAN = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<DateTime> CreateDateFrom
		{
			get
			{
				return _createDateFrom;
			}
			set
			{
				_createDateFrom = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<DateTime> CreateDateTo
		{
			get
			{
				return _createDateTo;
			}
			set
			{
				_createDateTo = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<bool> Active
		{
			get
			{
				return _active;
			}
			set
			{
				_active = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<bool> Group
		{
			get
			{
				return _group;
			}
			set
			{
				_group = value;
			}
		}

		/// <summary>
		/// With IsRequired set, the serializer throws if the MarketplaceIds element is missing. An
		/// element marked nil still passes that check and gives a null property, so code that reads
		/// this must still handle null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public EntityIdListDataRecord MarketplaceIds
		{
			get
			{
				return _marketplaceIds;
			}
			set
			{
				_marketplaceIds = value;
			}
		}

		[DataMember(IsRequired = true)]
		public StringListDataRecord Offers
		{
			get
			{
				return _offers;
			}
			set
			{
				_offers = value;
			}
		}

		/// <summary>
		/// Filters to be applied when the in admin mode filter code is activated only, search the companies which the user has access to.
		/// </summary>
		[DataMember(IsRequired = true)]
		public StringListDataRecord InAdminModeFilterCompanyCodes
		{
			get
			{
				return _inAdminModeFilterCompanyCodes;
			}
			set
			{
				_inAdminModeFilterCompanyCodes = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string NameVAT
		{
			get
			{
				return _nameVAT;
			}
			set
			{
				_nameVAT = value;
			}
		}

		/// <summary>
		/// Field that defines company creation type
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<CreationTypeDataContract> CreationType
		{
			get
			{
				return _creationType;
			}
			set
			{
				_creationType = value;
			}
		}

		/// <summary>
		/// Performance Pagination Querying - Start Index
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}

		/// <summary>
		/// Performance Pagination Querying - Last Index
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}

		/// <summary>
		/// Flag that represents query order
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<CompanySearchAllCompaniesOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}
		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// ExtensionData is filled by DataContractSerializer with members it could not map, and
			// writing the object back out emits them again.
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Wrapping DataContract class for service contracts
	/// </summary>
	[DataContract(Name = "CompanySearchAllCompaniesQueryParameters", Namespace = "http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public partial class CompanySearchAllCompaniesQueryParametersDataContract : Generated.CompanySearchAllCompaniesQueryParametersDataContractGenerated
	{

	}
}
