/*
 * Carries the ids of the FiduciaryEntity records to activate; if the list is null, the transaction
 * does nothing.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    
    public class FiduciaryEntityActivateBusinessTransactionInputGenerated
    {
        
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FiduciaryEntitysToActivate { get; set; }
    }
}
