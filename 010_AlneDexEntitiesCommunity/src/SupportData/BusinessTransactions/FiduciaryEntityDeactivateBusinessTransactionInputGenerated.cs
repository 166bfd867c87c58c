/*
 * Carries the ids of the FiduciaryEntity records to deactivate; if the list is null, the
 * transaction does nothing.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    
    public class FiduciaryEntityDeactivateBusinessTransactionInputGenerated
    {
        
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FiduciaryEntitysToDeactivate { get; set; }
    }
}
