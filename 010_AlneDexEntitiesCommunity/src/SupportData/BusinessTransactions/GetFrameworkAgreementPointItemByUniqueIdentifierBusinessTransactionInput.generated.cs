/*
 * UniqueIdentifier and GetAuditFields are passed unchanged to the point item repository lookup; a
 * null GetAuditFields is forwarded as null.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransactionInputGenerated {
        
        public string UniqueIdentifier {
            get;
            set;
        }
        
        public System.Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
}
