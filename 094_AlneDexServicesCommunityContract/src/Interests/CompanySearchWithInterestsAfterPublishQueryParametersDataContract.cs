/*
 * Publishes the company search with interests after publish parameters under the contract name
 * CompanySearchWithInterestsAfterPublishQueryParameters in the Interests namespace. All of its
 * members are inherited from the generated base.
 */
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[System.SerializableAttribute()]
	[DataContract(Name = "CompanySearchWithInterestsAfterPublishQueryParameters", Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class CompanySearchWithInterestsAfterPublishQueryParametersDataContract: CompanySearchWithInterestsAfterPublishQueryParametersDataContractGenerated {

		/// <summary>
		/// Public parameterless constructor. Every member starts null, so the six required members
		/// must be assigned before the object is sent.
		/// </summary>
		public CompanySearchWithInterestsAfterPublishQueryParametersDataContract(): base() {
		}
	}
}
