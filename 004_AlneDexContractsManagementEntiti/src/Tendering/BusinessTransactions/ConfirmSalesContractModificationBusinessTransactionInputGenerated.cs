/*
 * Carries the two values a sales contract modification confirmation receives: the modification
 * itself and the step metadata supplied as the current step.
 */
#region NameSpaces

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    public class ConfirmSalesContractModificationBusinessTransactionInputGenerated {

        /// <summary>
        /// Both properties start as null and nothing here sets them, so the caller has to fill
        /// them.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContractModification SalesContractModification { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        public ConfirmSalesContractModificationBusinessTransactionInputGenerated() {
        }
    }
}
