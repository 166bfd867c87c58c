/*
 * Concrete GetAll transaction for FiduciaryEntity that only adds constructors. Each constructor
 * calls SetEventInfo after the generated base constructor has already called it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class FiduciaryEntityGetAllBusinessTransaction : FiduciaryEntityGetAllBusinessTransactionGenerated
    {
        
        public FiduciaryEntityGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The child shares the parent's application, session and process info but runs as
        /// Community.SupportData.FiduciaryEntityGetAll and is not billable.
        /// </summary>
        public FiduciaryEntityGetAllBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
