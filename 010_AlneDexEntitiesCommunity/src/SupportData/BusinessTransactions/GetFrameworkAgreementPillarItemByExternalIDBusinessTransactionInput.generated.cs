/*
 * ExternalID and GetAuditFields go unchanged, in that order, to the pillar item repository lookup
 * by external ID.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionInputGenerated {
        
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
