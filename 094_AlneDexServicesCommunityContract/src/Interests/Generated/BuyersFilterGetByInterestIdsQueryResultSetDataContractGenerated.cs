/*
 * Defines one buyers filter result row as a data contract that pairs one interest id with one
 * company code. Both members are required.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class BuyersFilterGetByInterestIdsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private Int64 _interestId;
		private string _companyCode;

		/// <summary>
		/// Each row holds exactly one id and one code, so an interest linked to several companies
		/// needs one row per company. InterestId sends 0 if it was never assigned.
		/// </summary>
		[DataMember(IsRequired = true)] public Int64 InterestId {
			get { return _interestId; }
			set { _interestId = value; }
		}

		[DataMember(IsRequired = true)] public string CompanyCode {
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
