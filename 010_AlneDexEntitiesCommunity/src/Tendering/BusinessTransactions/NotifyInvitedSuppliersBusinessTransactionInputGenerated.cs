/*
 * Carries the contract notice and its identifier, the invitation changes to apply (added parties
 * and removed company codes), and flags that steer marketplace notification and interest matching.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NotifyInvitedSuppliersBusinessTransactionInputGenerated
	{
		public ContractNotice ContractNotice { get; set; }
		/// <summary>
		/// Used as the process-info identifier when the calculation leaves the notice null.
		/// </summary>
		public string ContractNoticeUniqueIdentifier { get; set; }
		public string LegalFrameworkCountryCode { get; set; }
		public CustomList<Party> AddedParties { get; set; }
		public CustomList<string> RemovedInvitationCompanyCodes { get; set; }
		public bool NotifyMarketplacesWithNewRequest { get; set; }
		public bool MatchInterests { get; set; }
		/// <summary>
		/// Passed only to the calculation step, together with MatchInterests.
		/// </summary>
		public string FilterCountryOriginCode { get; set; }
	}
}
