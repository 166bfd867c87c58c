/*
 * Holds the result of an annual purchasing plan save on top of the shared
 * BusinessTransactionOutput base: the saved plan, a next step with its redirect flag, error text
 * and code, a separate version error message and an optional async request id.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class SaveAnnualPurchasingPlanBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
        /// <summary>
        /// Tells the caller to move on to DorviFen after the save.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorCode { get; set; }
        public string VersionErrorMessage { get; set; }
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan SavedSaveAnnualPurchasingPlan { get; set; }
        /// <summary>
        /// Nullable, so it stays null when no request id is set.
        /// </summary>
        public Nullable<Int64> AsyncRequestId { get; set; }
    }

    public class SaveAnnualPurchasingPlanBusinessTransactionOuput : SaveAnnualPurchasingPlanBusinessTransactionOuputGenerated
    {
    }
}
