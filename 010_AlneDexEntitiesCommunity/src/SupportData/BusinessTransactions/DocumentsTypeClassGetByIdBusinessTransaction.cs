/*
 * Concrete GetById transaction for DocumentsTypeClass that only adds constructors, including one
 * that takes a parent transaction. Each constructor calls SetEventInfo again after the generated
 * base constructor has already done so.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class DocumentsTypeClassGetByIdBusinessTransaction : DocumentsTypeClassGetByIdBusinessTransactionGenerated
    {
        
        public DocumentsTypeClassGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The parent's application, session and process info are reused, but the name becomes
        /// Community.SupportData.DocumentsTypeClassGetById and billing is off, whatever the
        /// parent's settings.
        /// </summary>
        public DocumentsTypeClassGetByIdBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
