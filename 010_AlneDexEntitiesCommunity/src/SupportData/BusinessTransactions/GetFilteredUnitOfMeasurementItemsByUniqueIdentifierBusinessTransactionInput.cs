/*
 * Empty subclass; it must be assigned to Input before execution, which dereferences it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput : GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInputGenerated {
    }
}
