/*
 * Holds the inputs for saving an annual purchasing plan as plain settable properties: the plan,
 * the current step, the document, team and categorization values and a publish flag, with no
 * checks of its own.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class SaveAnnualPurchasingPlanBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan SaveAnnualPurchasingPlan { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument Document { get; set; }
        /// <summary>
        /// Nullable, so a missing team id stays null rather than defaulting to zero.
        /// </summary>
        public Nullable<Int64> OriginalTeamId { get; set; }
        public string CategorizationMainIdentifier { get; set; }
        public bool IsActionPublishPAA { get; set; }
    }

    public class SaveAnnualPurchasingPlanBusinessTransactionInput : SaveAnnualPurchasingPlanBusinessTransactionInputGenerated
    {
    }
}
