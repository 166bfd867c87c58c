/*
 * Both properties are forwarded, in declaration order, to the point item repository lookup by
 * external ID.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFrameworkAgreementPointItemByExternalIDBusinessTransactionInputGenerated {
        
        public string ExternalID {
            get;
            set;
        }
        
        public System.Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
}
