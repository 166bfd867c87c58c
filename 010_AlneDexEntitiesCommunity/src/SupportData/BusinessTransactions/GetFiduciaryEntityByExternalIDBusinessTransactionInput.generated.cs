/*
 * Carries both arguments for the fiduciary entity lookup; the transaction passes them unchanged to
 * the repository call.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFiduciaryEntityByExternalIDBusinessTransactionInputGenerated {
        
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
