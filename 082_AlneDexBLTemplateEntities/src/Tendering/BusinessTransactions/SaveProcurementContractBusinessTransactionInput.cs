/*
 * Empty subclass exposing every input property from
 * SaveProcurementContractBusinessTransactionInputGenerated unchanged.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveProcurementContractBusinessTransactionInput : SaveProcurementContractBusinessTransactionInputGenerated
    {
    }
}
