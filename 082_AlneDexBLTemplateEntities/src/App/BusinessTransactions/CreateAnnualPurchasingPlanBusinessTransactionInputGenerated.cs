/*
 * Data the create transaction reads: the plan to save, the current step, profile and document
 * names, the document for a new instance, and the categorization meta model name.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class CreateAnnualPurchasingPlanBusinessTransactionInputGenerated
	{
		
		public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan AnnualPurchasingPlan { get; set; }

		/// <summary>
		/// A currently executed step
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

		/// <summary>
		/// When null or empty, the transaction saves nothing and returns an empty output.
		/// </summary>
		public string PPI { get; set; }

		public string DocUniqueName { get; set; }

		public string ProfileUniqueName { get; set; }

		public AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument Document { get; set; }

		/// <summary>
		/// Unique name of CategorizationMetaModel
		/// </summary>
		public string CategorizationMainIdentifier { get; set; }
	}
}
