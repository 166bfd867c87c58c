/*
 * Concrete search transaction for DocumentsTypeClass that only adds constructors. Each constructor
 * calls SetEventInfo after the generated base constructor has already called it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class DocumentsTypeClassSearchBusinessTransaction : DocumentsTypeClassSearchBusinessTransactionGenerated
    {
        
        public DocumentsTypeClassSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The child built from a parent shares its application, session and process info but runs
        /// as Community.SupportData.DocumentsTypeClassSearch and is not billable.
        /// </summary>
        public DocumentsTypeClassSearchBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
