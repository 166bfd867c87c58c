using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Result of saving a contract modification, including where the workflow should move next.
    /// </summary>
    public class SaveProcurementContratModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>Gets or sets the saved contract modification.</summary>
        public ProcurementContractModification SavedContractModification { get; set; }
        /// <summary>Gets or sets the next step.</summary>
        public StepMetaData DorviFen { get; set; }
        /// <summary>Gets or sets a value indicating whether [needs redirect to next step].</summary>
        public bool NeedsRedirectToDorviFen { get; set; }
        /// <summary>Gets or sets the error message.</summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Success reports the outcome of the save itself, separately from ErrorMessage.
        /// </summary>
        public bool Success { get; set; }
    }
}
