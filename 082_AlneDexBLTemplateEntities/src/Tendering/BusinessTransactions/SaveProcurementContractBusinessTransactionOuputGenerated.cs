/*
 * Holds values returned from the save-contract transaction, adding step, error, saved entity and
 * label properties to the members inherited from BusinessTransactionOutput.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveProcurementContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData DorviFen { get; set; }
        /// <summary>
        /// Read together with DorviFen when choosing where to send the user after saving.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// SavedContract and SavedDossier are separate properties from the input's Contract and
        /// FinancialDossier and stay null until assigned.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract SavedContract { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.FinancialDossier SavedDossier { get; set; }
        public string StateLabel { get; set; }
    }
}
