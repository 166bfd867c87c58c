/*
 * Defines the company search with interests after publish parameters as a data contract of sixteen
 * members. Ten are optional: the request identifier, the excluded company code, the quick search
 * text, market and profile names, the base price and its currency, the request country, and the
 * start and end indexes. Six are required: CategoryCodes, CompanyName, VAT, DUNS, CountryCode and
 * CountryCodeChilds. Each property stores its value unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class CompanySearchWithInterestsAfterPublishQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private string _requestUniqueIdentifier;
		/// <summary>
		/// CompanyCode2ExcludeFromResults is a single code, so at most one company can be named for
		/// exclusion per request.
		/// </summary>
		private string _companyCode2ExcludeFromResults;
		private string _quickSearch;
		private string _marketCode;
		private string _procedureProfileName;
		/// <summary>
		/// BasePrice and BasePriceCurrency are independent members. Nothing here ties them
		/// together, so a price can arrive without a currency, or a currency without a price.
		/// </summary>
		private Nullable<System.Decimal> _basePrice;
		private string _basePriceCurrency;
		private string _requestCountry;
		/// <summary>
		/// The two string lists use StringListDataRecord, while the other text members are plain
		/// strings that can carry only one value each.
		/// </summary>
		private StringListDataRecord _categoryCodes;
		private string _companyName;
		private string _vAT;
		private string _dUNS;
		private string _countryCode;
		private StringListDataRecord _countryCodeChilds;
		private Nullable<System.Int64> _startIdx;
		private Nullable<System.Int64> _endIdx;

		[DataMember(IsRequired = false)] public string RequestUniqueIdentifier {
			get { return _requestUniqueIdentifier; }
			set { _requestUniqueIdentifier = value; }
		}

		[DataMember(IsRequired = false)] public string CompanyCode2ExcludeFromResults {
			get { return _companyCode2ExcludeFromResults; }
			set { _companyCode2ExcludeFromResults = value; }
		}

		[DataMember(IsRequired = false)] public string QuickSearch {
			get { return _quickSearch; }
			set { _quickSearch = value; }
		}

		[DataMember(IsRequired = false)] public string MarketCode {
			get { return _marketCode; }
			set { _marketCode = value; }
		}

		[DataMember(IsRequired = false)] public string ProcedureProfileName {
			get { return _procedureProfileName; }
			set { _procedureProfileName = value; }
		}

		[DataMember(IsRequired = false)] public Nullable<System.Decimal> BasePrice {
			get { return _basePrice; }
			set { _basePrice = value; }
		}

		[DataMember(IsRequired = false)] public string BasePriceCurrency {
			get { return _basePriceCurrency; }
			set { _basePriceCurrency = value; }
		}

		[DataMember(IsRequired = false)] public string RequestCountry {
			get { return _requestCountry; }
			set { _requestCountry = value; }
		}

		/// <summary>
		/// IsRequired = true only demands that the element be present on deserialization. It does
		/// not reject empty strings or empty lists, so the required members can still arrive blank.
		/// </summary>
		[DataMember(IsRequired = true)] public StringListDataRecord CategoryCodes {
			get { return _categoryCodes; }
			set { _categoryCodes = value; }
		}

		[DataMember(IsRequired = true)] public string CompanyName {
			get { return _companyName; }
			set { _companyName = value; }
		}

		/// <summary>
		/// The backing fields _vAT and _dUNS lower only their first letter. Only the property names
		/// VAT and DUNS appear on the wire.
		/// </summary>
		[DataMember(IsRequired = true)] public string VAT {
			get { return _vAT; }
			set { _vAT = value; }
		}

		[DataMember(IsRequired = true)] public string DUNS {
			get { return _dUNS; }
			set { _dUNS = value; }
		}

		[DataMember(IsRequired = true)] public string CountryCode {
			get { return _countryCode; }
			set { _countryCode = value; }
		}

		/// <summary>
		/// CountryCodeChilds is required alongside CountryCode and is a separate list. Keeping the
		/// two consistent is up to whoever builds the parameters.
		/// </summary>
		[DataMember(IsRequired = true)] public StringListDataRecord CountryCodeChilds {
			get { return _countryCodeChilds; }
			set { _countryCodeChilds = value; }
		}

		/// <summary>
		/// StartIdx and EndIdx are unchecked Int64? values. Null leaves the range unset, and no
		/// order between the two is enforced.
		/// </summary>
		[DataMember(IsRequired = false)] public Nullable<System.Int64> StartIdx {
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		[DataMember(IsRequired = false)] public Nullable<System.Int64> EndIdx {
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		/// <summary>
		/// NonSerialized keeps this field out of attribute-driven formatters. It only backs
		/// IExtensibleDataObject, so unknown elements survive a read and write round trip.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
