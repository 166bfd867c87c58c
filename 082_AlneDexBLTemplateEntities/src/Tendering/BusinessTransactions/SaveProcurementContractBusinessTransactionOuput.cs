/*
 * Empty subclass exposing all output properties from
 * SaveProcurementContractBusinessTransactionOuputGenerated without change.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveProcurementContractBusinessTransactionOuput : SaveProcurementContractBusinessTransactionOuputGenerated
    {
    }
}
