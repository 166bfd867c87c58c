namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using System.Transactions;
    
    
    /// <summary>
    /// Hand-written subclass that supplies the constructors used to create this transaction.
    /// </summary>
    public class InitReplyAnalysisManagementModelBusinessTransaction: InitReplyAnalysisManagementModelBusinessTransactionGenerated {
        
        /// <summary>
        /// SetEventInfo runs again here after the base constructor has already called it.
        /// </summary>
        public InitReplyAnalysisManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Takes application, session and process info from a parent transaction so nested calls
        /// share that context.
        /// </summary>
        public InitReplyAnalysisManagementModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller choose the name and billing flag for this transaction.
        /// </summary>
        public InitReplyAnalysisManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
}
