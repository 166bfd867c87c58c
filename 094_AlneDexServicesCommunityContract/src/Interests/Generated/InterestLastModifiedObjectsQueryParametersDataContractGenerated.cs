/*
 * Defines the base of the parameters for a last-modified-objects query, carried as QueryParameters
 * of InterestLastModifiedObjectsRequestMessage. CompanyCode and UserCode must be present on the
 * wire, while StartIdx and EndIdx may be omitted.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/community/Interests")]
	public partial class InterestLastModifiedObjectsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		private String _companyCode;

		private String _userCode;

		/// <summary>
		/// Nullable, so an omitted index stays null and differs from 0. This type checks neither
		/// value nor their order, so a StartIdx of 10 with an EndIdx of 5 is kept as given.
		/// </summary>
		private System.Nullable<System.Int64> _startIdx;

		private System.Nullable<System.Int64> _endIdx;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public String CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}

		[DataMember(IsRequired = true)]
		public String UserCode
		{
			get { return this._userCode; }
			set { this._userCode = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> StartIdx
		{
			get { return this._startIdx; }
			set { this._startIdx = value; }
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.Int64> EndIdx
		{
			get { return this._endIdx; }
			set { this._endIdx = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	 } //end of class InterestLastModifiedObjectsQueryParametersDataContractGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
