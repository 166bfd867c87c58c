/*
 * Concrete output type for the same schedule-change transaction; it adds nothing to its generated
 * base, which holds all its members.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class ChangeProcurementContractScheduleContractModificationBusinessTransactionOuput : ChangeProcurementContractScheduleContractModificationBusinessTransactionOuputGenerated
    {

    }
}
