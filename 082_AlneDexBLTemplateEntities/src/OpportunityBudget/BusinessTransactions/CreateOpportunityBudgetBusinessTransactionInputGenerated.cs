/*
 * OpportunityDossierUniqueIdentifier must be non-blank for a budget to be built;
 * RequestUniqueIdentifier is what the tendering service is queried with to find the contract
 * notice.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Generated classes

	public partial class CreateOpportunityBudgetBusinessTransactionInputGenerated
	{
		public string OpportunityDossierUniqueIdentifier { get; set; }
		public string RequestUniqueIdentifier { get; set; }
	}
}
