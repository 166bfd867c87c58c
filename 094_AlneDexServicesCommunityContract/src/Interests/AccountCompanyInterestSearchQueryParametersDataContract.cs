/*
 * Publishes the account company interest search parameters under the contract name
 * AccountCompanyInterestSearchQueryParameters in the Interests namespace. Every member is
 * inherited from the generated base.
 */
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[System.SerializableAttribute()]
	[DataContract(Name = "AccountCompanyInterestSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class AccountCompanyInterestSearchQueryParametersDataContract: AccountCompanyInterestSearchQueryParametersDataContractGenerated {

		/// <summary>
		/// Public parameterless constructor, so callers can create an empty parameter set and fill
		/// it in.
		/// </summary>
		public AccountCompanyInterestSearchQueryParametersDataContract(): base() {
		}
	}
}
