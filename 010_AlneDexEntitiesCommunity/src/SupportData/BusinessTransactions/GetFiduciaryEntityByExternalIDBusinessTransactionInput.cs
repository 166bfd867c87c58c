/*
 * Empty subclass; the transaction's ExecuteInternal reads its inherited values.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFiduciaryEntityByExternalIDBusinessTransactionInput : GetFiduciaryEntityByExternalIDBusinessTransactionInputGenerated {
    }
}
