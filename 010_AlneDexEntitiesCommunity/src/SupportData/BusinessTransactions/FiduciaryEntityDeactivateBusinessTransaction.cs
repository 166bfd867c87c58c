/*
 * Concrete deactivation transaction for FiduciaryEntity that only adds constructors. Each
 * constructor calls SetEventInfo after the generated base constructor has already done so.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class FiduciaryEntityDeactivateBusinessTransaction : FiduciaryEntityDeactivateBusinessTransactionGenerated
    {
        
        public FiduciaryEntityDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The child keeps the parent's application, session and process info but runs as
        /// Community.SupportData.FiduciaryEntityDeactivate and is billable, even when the parent is
        /// not.
        /// </summary>
        public FiduciaryEntityDeactivateBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
                ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
