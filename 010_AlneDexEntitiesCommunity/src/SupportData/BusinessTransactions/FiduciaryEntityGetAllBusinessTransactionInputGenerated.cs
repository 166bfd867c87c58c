/*
 * Carries only the optional audit-field flag that is passed to Repository.GetAll.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class FiduciaryEntityGetAllBusinessTransactionInputGenerated
    {
        
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
}
