/*
 * Deletes a batch of company evaluation instances by id inside one transaction scope. Only
 * instances that exist and are still in Draft state are deleted, and a translated message in
 * Output.ErrorMessage reports that at least one id was skipped. The constructors pass the session
 * context to the generated base, which also holds Input, Output and credit queueing.
 * ExecuteInternal reads Input.Ids, loads and deletes each entity through the repository, completes
 * the scope, then builds a new Output.
 */
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions {
    /// <summary>
    /// Business Transaction for CompanyEvaluationInstanceBulkDelete
    /// </summary>
    public class CompanyEvaluationInstanceBulkDeleteBusinessTransaction : CompanyEvaluationInstanceBulkDeleteBusinessTransactionGenerated {
        
        public CompanyEvaluationInstanceBulkDeleteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's application, session and process info so this transaction runs in
        /// the same context; the base constructor used here gives it the default name and marks it
        /// non-billable.
        /// </summary>
        public CompanyEvaluationInstanceBulkDeleteBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        public CompanyEvaluationInstanceBulkDeleteBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        /// <summary>
        /// The method that holds the logic that should be executed within this business transaction
        /// </summary>
        protected override void ExecuteInternal() {
            // Set when any id is skipped; read only after the loop to decide whether Output gets
            // an error message.
            bool anyCompanyEvaluationIsStarted = false;
            
            // A null or empty id list opens no transaction and deletes nothing; Output is still
            // created below, with no error message.
            if ((this.Input.Ids != null)
                        && (this.Input.Ids.Count > 0)) {
                // Required joins an ambient transaction if the caller has one; otherwise a new one
                // is started, so all deletes here commit or roll back together.
                using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                    // ToList iterates a new list copied from Input.Ids rather than the input
                    // collection itself.
                    foreach (long id in this.Input.Ids.ToList()) {
                        CompanyEvaluationInstance itemToBeDeleted = AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceGenerated.Repository.GetById(id);
                        // A missing id (GetById returns null) and a non-Draft instance both fall
                        // to the else branch; for ids [1, 2, 3] with 2 not in Draft, 1 and 3 are
                        // deleted and the flag is set.
                        if (((itemToBeDeleted != null) 
                                    && (itemToBeDeleted.State == CompanyEvaluationInstanceStateEnum.Draft))) {
                            AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceGenerated.Repository.Delete(itemToBeDeleted);
                        }
                        else {
                            anyCompanyEvaluationIsStarted = true;
                        }
                    }
                    // Called even when ids were skipped, so the Draft deletions are kept; an
                    // exception before this line leaves the scope uncompleted and it rolls back on
                    // dispose.
                    transaction.Complete();
                }
            }
            this.Output = new CompanyEvaluationInstanceBulkDeleteBusinessTransactionOuput();
            if (anyCompanyEvaluationIsStarted) {
                // One message covers all skipped ids; the default value is passed in case the
                // translator has no text for the sentence.
                this.Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.TenderingMessages.CompanyEvaluationCannotBeDeleted, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ServerMessage, AlneDex.Entities.Community.Helpers.CommunitySentences.TenderingMessages.CompanyEvaluationCannotBeDeleted_DefaultValue);
            }
        }
    }
}
