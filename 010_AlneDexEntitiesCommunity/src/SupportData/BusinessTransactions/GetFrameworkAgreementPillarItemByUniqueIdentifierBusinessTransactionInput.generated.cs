/*
 * Same shape as the external-ID input, but keyed by UniqueIdentifier; GetAuditFields is nullable
 * and forwarded as is.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionInputGenerated {
        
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
