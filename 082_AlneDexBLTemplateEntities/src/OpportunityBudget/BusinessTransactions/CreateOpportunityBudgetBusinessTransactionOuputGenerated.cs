/*
 * Result is true only when a budget was persisted, with CreatedBudgetUniqueIdentifier holding its
 * identifier; failures set ErrorMessage and ErrorMessageCode, except a blank dossier id, which
 * leaves every field at its default.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
	// Generated classes

	public partial class CreateOpportunityBudgetBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string CreatedBudgetUniqueIdentifier { get; set; }
		public bool Result { get; set; }
		public string ErrorMessage { get; set; }
		public string ErrorMessageCode { get; set; }
	}
}
