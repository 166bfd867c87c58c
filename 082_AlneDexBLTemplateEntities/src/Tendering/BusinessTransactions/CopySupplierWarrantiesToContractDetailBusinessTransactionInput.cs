/*
 * Input for the warranty copy transaction; its only property lives in the generated base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CopySupplierWarrantiesToContractDetailBusinessTransactionInput : CopySupplierWarrantiesToContractDetailBusinessTransactionInputGenerated
    {
    }
}
