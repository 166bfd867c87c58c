/*
 * Publishes the buyers filter parameters under the contract name
 * BuyersFilterGetByInterestIdsQueryParameters in the Interests namespace. The interest id list is
 * inherited from the generated base.
 */
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[System.SerializableAttribute()]
	[DataContract(Name = "BuyersFilterGetByInterestIdsQueryParameters", Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class BuyersFilterGetByInterestIdsQueryParametersDataContract: BuyersFilterGetByInterestIdsQueryParametersDataContractGenerated {

		/// <summary>
		/// Public parameterless constructor. InterestIds stays null until assigned, so callers must
		/// assign it, because the element is required.
		/// </summary>
		public BuyersFilterGetByInterestIdsQueryParametersDataContract(): base() {
		}
	}
}
