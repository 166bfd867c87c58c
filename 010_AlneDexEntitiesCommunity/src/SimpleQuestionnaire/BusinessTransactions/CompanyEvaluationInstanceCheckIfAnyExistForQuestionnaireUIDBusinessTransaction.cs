/*
 * Concrete form of the check-if-any-exist business transaction; it adds only constructors, each
 * calling SetEventInfo after the base runs. The query itself runs in the generated base's
 * ExecuteInternal, with Input and Output declared there too.
 */
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Entities.Community.Helpers;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Business Transaction for CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction : CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionGenerated {
        
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info; the base constructor used
        /// here assigns the default name and non-billable flag.
        /// </summary>
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
