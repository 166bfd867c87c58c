/*
 * Wraps one query-parameters object that ExecuteInternal hands as a whole to the
 * unit-of-measurement repository filter call.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInputGenerated {
        
        public AlneDex.Entities.Community.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters QueryParameters {
            get;
            set;
        }
    }
}
