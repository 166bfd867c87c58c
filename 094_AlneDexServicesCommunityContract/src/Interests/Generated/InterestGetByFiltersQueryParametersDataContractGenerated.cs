/*
 * Defines the base of the filter parameters that a get-by-filters request carries in its
 * QueryParameters body part. CategoryCodes, ProcedureProfileCode, ProcedureProfileCountry and
 * RequestRegionChilds are marked IsRequired, so their elements must be present on the wire. The
 * other members may be left out, and then stay null after deserialization.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestGetByFiltersQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Required on the wire, yet a null list still passes, because IsRequired checks only that
		/// the element is present and a null reference is written as a nil element.
		/// </summary>
		private StringListDataRecord _categoryCodes;

		private System.String _marketCode;

		private System.String _procedureProfileCode;

		private System.String _procedureProfileCountry;

		/// <summary>
		/// Nullable, so an omitted price stays null and is told apart from a price of 0. The
		/// currency travels separately in BasePriceCurrency, and nothing here ties the two
		/// together: a price of 12.5 with a null currency is stored as given.
		/// </summary>
		private System.Nullable<System.Decimal> _basePrice;

		private System.String _basePriceCurrency;

		private System.String _requestCountry;

		private System.String _requestRegion;

		private StringListDataRecord _requestRegionChilds;

		private System.String _buyerCompanyCode;

		/// <summary>
		/// Nullable&lt;T&gt; needs a value type, so InterestScopeDataContract is a struct or enum;
		/// null means no scope was sent.
		/// </summary>
		private System.Nullable<InterestScopeDataContract> _scopeFilter;

		/// <summary>
		/// Three states: true, false, or null when the element is omitted.
		/// </summary>
		private System.Nullable<System.Boolean> _visibleToBuyer;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public StringListDataRecord CategoryCodes
		{
			get { return this._categoryCodes; }
			set { this._categoryCodes = value; }
		}

		[DataMember(IsRequired = false)]
		public System.String MarketCode
		{
			get { return this._marketCode; }
			set { this._marketCode = value; }
		}

		[DataMember(IsRequired = true)]
		public System.String ProcedureProfileCode
		{
			get { return this._procedureProfileCode; }
			set { this._procedureProfileCode = value; }
		}

		[DataMember(IsRequired = true)]
		public System.String ProcedureProfileCountry
		{
			get { return this._procedureProfileCountry; }
			set { this._procedureProfileCountry = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Decimal> BasePrice
		{
			get { return this._basePrice; }
			set { this._basePrice = value; }
		}

		[DataMember(IsRequired = false)]
		public System.String BasePriceCurrency
		{
			get { return this._basePriceCurrency; }
			set { this._basePriceCurrency = value; }
		}

		[DataMember(IsRequired = false)]
		public System.String RequestCountry
		{
			get { return this._requestCountry; }
			set { this._requestCountry = value; }
		}

		[DataMember(IsRequired = false)]
		public System.String RequestRegion
		{
			get { return this._requestRegion; }
			set { this._requestRegion = value; }
		}

		/// <summary>
		/// Required like CategoryCodes, even though the RequestRegion beside it is optional.
		/// </summary>
		[DataMember(IsRequired = true)]
		public StringListDataRecord RequestRegionChilds
		{
			get { return this._requestRegionChilds; }
			set { this._requestRegionChilds = value; }
		}

		[DataMember(IsRequired = false)]
		public System.String BuyerCompanyCode
		{
			get { return this._buyerCompanyCode; }
			set { this._buyerCompanyCode = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<InterestScopeDataContract> ScopeFilter
		{
			get { return this._scopeFilter; }
			set { this._scopeFilter = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> VisibleToBuyer
		{
			get { return this._visibleToBuyer; }
			set { this._visibleToBuyer = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	 } //end of class InterestGetByFiltersQueryParametersDataContractGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
