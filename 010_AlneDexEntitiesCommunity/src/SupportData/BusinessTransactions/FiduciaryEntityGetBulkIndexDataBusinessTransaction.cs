/*
 * Concrete bulk index data transaction for FiduciaryEntity that only adds constructors. Each
 * constructor calls SetEventInfo after the generated base constructor has already called it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class FiduciaryEntityGetBulkIndexDataBusinessTransaction : FiduciaryEntityGetBulkIndexDataBusinessTransactionGenerated
    {
        
        public FiduciaryEntityGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The child reuses the parent's application, session and process info but runs as
        /// Community.SupportData.FiduciaryEntityGetBulkIndexData and is not billable.
        /// </summary>
        public FiduciaryEntityGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
