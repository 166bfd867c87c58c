/*
 * Wraps the generated bulk index data transaction for DocumentsTypeClass in three constructors.
 * Each forwards to a base constructor and then calls SetEventInfo, which the base constructor has
 * already called, so SetEventInfo must tolerate running twice.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class DocumentsTypeClassGetBulkIndexDataBusinessTransaction : DocumentsTypeClassGetBulkIndexDataBusinessTransactionGenerated
    {
        
        public DocumentsTypeClassGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The child takes the parent's application, session and process info but not its name or
        /// billing flag. It therefore runs as
        /// Community.SupportData.DocumentsTypeClassGetBulkIndexData and is not billable.
        /// </summary>
        public DocumentsTypeClassGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
