/*
 * Base for the business transaction that checks whether company evaluation instances exist for a
 * questionnaire identifier. ExecuteInternal creates a fresh Output, passes Input.QueryParameters
 * unchanged to the repository query and stores the returned result set. Unlike the bulk delete, no
 * transaction scope is opened here. Credit queueing follows the same pattern as the other business
 * transactions.
 */
using System.Security.Cryptography;
using System.ServiceModel;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Entities.Community.Helpers;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    public abstract class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Fixes the transaction name to the check-if-any-exist identifier and marks it
        /// non-billable.
        /// </summary>
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SimpleQuestionnaire.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
#region Input

        /// <summary>
        /// Must be set before execution; a null Input makes ExecuteInternal throw when it reads
        /// QueryParameters.
        /// </summary>
        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionInput Input { get ; set; }

#endregion

#region Output

        public CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuput Output { get ; set; }

#endregion
        
        /// <summary>
        /// Output is replaced on every run, so no result from an earlier execution carries over.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceGenerated.Repository.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(this.Input.QueryParameters);
        }

        /// <summary>
        /// The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId when
        /// that is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
