/*
 * Supplies the shared parts of the bulk-delete business transaction: its default name, billing
 * flag, Input and Output slots, and credit event queueing. The derived class implements
 * ExecuteInternal, which reads Input and fills Output. Credit events are named after the
 * transaction's Name.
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
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    public abstract class CompanyEvaluationInstanceBulkDeleteBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Fixes the transaction name to the bulk-delete identifier and marks it non-billable.
        /// </summary>
        public CompanyEvaluationInstanceBulkDeleteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDelete", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets callers choose the name and billing flag; the name then also sets the credit event
        /// name.
        /// </summary>
        public CompanyEvaluationInstanceBulkDeleteBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
#region Input

        /// <summary>
        /// Must be set before execution; the derived ExecuteInternal reads Ids from it.
        /// </summary>
        public CompanyEvaluationInstanceBulkDeleteBusinessTransactionInput Input { get ; set; }

#endregion

#region Output

        public CompanyEvaluationInstanceBulkDeleteBusinessTransactionOuput Output { get ; set; }

#endregion

        /// <summary>
        /// With the default name, the event is
        /// "Community.SimpleQuestionnaire.CompanyEvaluationInstanceBulkDeleteEvent"; the detail
        /// falls back to UniqueId when CreditInfoDetail is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
