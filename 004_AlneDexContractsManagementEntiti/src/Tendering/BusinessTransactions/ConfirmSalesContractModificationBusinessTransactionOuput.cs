/*
 * Holds the result of confirming a sales contract modification; it adds nothing and takes every
 * member from its generated base class.
 */
#region NameSpaces

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    public class ConfirmSalesContractModificationBusinessTransactionOuput : ConfirmSalesContractModificationBusinessTransactionOuputGenerated {

        public ConfirmSalesContractModificationBusinessTransactionOuput():base() {
        }
    }
}
