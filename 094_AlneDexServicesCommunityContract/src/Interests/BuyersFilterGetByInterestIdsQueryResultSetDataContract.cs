/*
 * Publishes one buyers filter result row under the contract name
 * BuyersFilterGetByInterestIdsQueryResultSet in the Interests namespace. Its members come from the
 * generated base.
 */
using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[System.SerializableAttribute()]
	[DataContract(Name = "BuyersFilterGetByInterestIdsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class BuyersFilterGetByInterestIdsQueryResultSetDataContract: BuyersFilterGetByInterestIdsQueryResultSetDataContractGenerated {

		/// <summary>
		/// Public parameterless constructor. InterestId starts at 0 and CompanyCode at null until
		/// the service assigns them.
		/// </summary>
		public BuyersFilterGetByInterestIdsQueryResultSetDataContract(): base() {
		}
	}
}
