/*
 * Publishes one row of the account company interest search results under the contract name
 * AccountCompanyInterestSearchQueryResultSet in the Interests namespace. All of its members are
 * inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests {
	[System.SerializableAttribute()]
	[DataContract(Name = "AccountCompanyInterestSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Interests")]
	public partial class AccountCompanyInterestSearchQueryResultSetDataContract: AccountCompanyInterestSearchQueryResultSetDataContractGenerated {

		/// <summary>
		/// Public parameterless constructor, so the service can build an empty row and then assign
		/// its required members.
		/// </summary>
		public AccountCompanyInterestSearchQueryResultSetDataContract(): base() {
		}
	}
}
