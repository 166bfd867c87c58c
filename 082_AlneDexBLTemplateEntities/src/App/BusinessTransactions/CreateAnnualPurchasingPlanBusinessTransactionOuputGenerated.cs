/*
 * Holds the create transaction's result: DorviFen receives the step metadata and
 * SavedSaveAnnualPurchasingPlan the saved plan, while NeedsRedirectToDorviFen, ErrorMessage and
 * ErrorCode keep their defaults there.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class CreateAnnualPurchasingPlanBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

		public bool NeedsRedirectToDorviFen { get; set; }

		public string ErrorMessage { get; set; }

		public string ErrorCode { get; set; }

		public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan SavedSaveAnnualPurchasingPlan { get; set; }
	}
}
