using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractModificationViewModelBusinessTransactionOuput : InitProcurementContractModificationViewModelBusinessTransactionOuputGenerated
    {
    }

}
