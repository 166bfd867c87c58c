/*
 * Defines the base of one row in a get-by-filters result, listed by
 * InterestGetByFiltersResponseMessage. Every member is IsRequired, so each row must carry an
 * interest id, its scope, the company's code, id and name, and the buyer-visibility flag.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestGetByFiltersQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		private System.Int64 _interestId;

		/// <summary>
		/// Unlike ScopeFilter in the query parameters, this is not nullable, so every row carries a
		/// scope value.
		/// </summary>
		private InterestScopeDataContract _scope;

		private String _companyCode;

		private System.Int64 _companyId;

		private String _companyName;

		/// <summary>
		/// A plain bool rather than a nullable one, so each row states either true or false and has
		/// no unset state.
		/// </summary>
		private System.Boolean _isVisibleToBuyer;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public System.Int64 InterestId
		{
			get { return this._interestId; }
			set { this._interestId = value; }
		}

		[DataMember(IsRequired = true)]
		public InterestScopeDataContract Scope
		{
			get { return this._scope; }
			set { this._scope = value; }
		}

		[DataMember(IsRequired = true)]
		public String CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}

		[DataMember(IsRequired = true)]
		public System.Int64 CompanyId
		{
			get { return this._companyId; }
			set { this._companyId = value; }
		}

		[DataMember(IsRequired = true)]
		public String CompanyName
		{
			get { return this._companyName; }
			set { this._companyName = value; }
		}

		[DataMember(IsRequired = true)]
		public System.Boolean IsVisibleToBuyer
		{
			get { return this._isVisibleToBuyer; }
			set { this._isVisibleToBuyer = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	 } //end of class InterestGetByFiltersQueryResultSetDataContractGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
