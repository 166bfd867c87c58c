using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractNonCompliancesEditModelBusinessTransactionInput : InitProcurementContractNonCompliancesEditModelBusinessTransactionInputGenerated
    {
    }
}
