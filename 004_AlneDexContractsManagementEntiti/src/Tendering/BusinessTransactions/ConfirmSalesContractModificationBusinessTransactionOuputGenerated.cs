/*
 * Describes the result of a sales contract modification confirmation. It extends the library's
 * business transaction output with the saved modification, a DorviFen step, a redirect flag, and
 * fields for success and errors.
 */
#region NameSpaces

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    public class ConfirmSalesContractModificationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        public AlneDex.Entities.Marketplace.Tendering.SalesContractModification SavedSalesContractModification { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        /// <summary>
        /// Tells the caller whether to move on to DorviFen after a successful confirmation.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// ErrorMessage, ErrorMessageCode and InternalErrorMessage are independent strings; nothing
        /// here fills them or ties them to Success.
        /// </summary>
        public string ErrorMessage { get; set; }

        public string ErrorMessageCode { get; set; }

        /// <summary>
        /// Defaults to false, so an output whose Success is never set reads as a failure.
        /// </summary>
        public bool Success { get; set; }

        public string InternalErrorMessage { get; set; }

        public ConfirmSalesContractModificationBusinessTransactionOuputGenerated():base() {
        }
    }
}
