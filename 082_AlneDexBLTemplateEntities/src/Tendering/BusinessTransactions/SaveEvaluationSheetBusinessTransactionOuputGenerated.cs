/*
 * Holds the result of saving an evaluation sheet as plain settable properties on a
 * BusinessTransactionOutput subclass. They cover the saved version number, items and state label,
 * an error message, and a DorviFen step metadata value with a flag for whether a redirect to it is
 * needed.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveEvaluationSheetBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        public bool NeedsRedirectToDorviFen { get; set; }

        public string ErrorMessage { get; set; }

        public int SavedEvaluationSheetVersionNumber { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> SavedEvaluationSheetItems { get; set; }

        public string SavedEvaluationSheetStateLabel { get; set; }
    }
}
