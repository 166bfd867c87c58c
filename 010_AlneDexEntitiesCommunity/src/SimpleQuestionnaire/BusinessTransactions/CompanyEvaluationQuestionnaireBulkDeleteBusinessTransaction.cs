/*
 * Deletes a batch of company evaluation questionnaires by id inside one transaction scope. The
 * abstract generated class fixes the name, holds Input and Output, and books credit events, while
 * the concrete class adds constructors and ExecuteInternal. Unlike bulk deactivation, each
 * questionnaire that is found is deleted as soon as it is loaded. Missing ids therefore do not
 * stop the others from being removed; they only set a flag. After the scope, that flag selects a
 * translated error message according to Input.Side.
 */
using AlneDex.Entities.Community.Helpers;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public abstract class CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionGenerated : BusinessTransaction
    {
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDelete", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionGenerated(string btName /*Is Provided by the Actual Entity */, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        //INPUT / OUTPUT 
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionInput Input { get; set; }
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// The credit event name is the transaction name plus "Event"; the detail falls back to
        /// UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CompanyEvaluationQuestionnaireBulkDeleteBusinessTransaction : CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionGenerated
    {
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child transaction that reuses the parent's application, session and process info with
        /// the default name and the non-billable flag.
        /// </summary>
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireBulkDeleteBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so a reused instance does not keep an earlier
            // ErrorMessage.
            this.Output = new CompanyEvaluationQuestionnaireBulkDeleteBusinessTransactionOuput();
            //BUSINESS LOGIC STARTS HERE 

            var atLeastOneIsInvalid = false;
            // Null or empty Ids means no scope is opened, nothing is deleted and no message is
            // set.
            if (Input.Ids != null && Input.Ids.Count > 0)
            {
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    // ToList iterates over a copy of the id list.
                    foreach (long id in Input.Ids.ToList())
                    {
                        var companyEvaluationQuestionnaire = CompanyEvaluationQuestionnaireGenerated.Repository.GetById(id);
                        if (companyEvaluationQuestionnaire != null)
                        {
                            // Deleted immediately rather than batched; later missing ids do not
                            // undo it, because the scope is still completed.
                            CompanyEvaluationQuestionnaireGenerated.Repository.Delete(companyEvaluationQuestionnaire);
                        }
                        else
                        {
                            // Example: Ids [4, 5] with 5 not found deletes 4 and still sets the
                            // flag.
                            atLeastOneIsInvalid = true;
                        }
                    }
                    transactionScope.Complete();
                }
            }

            if (atLeastOneIsInvalid)
            {

                // Only Supplier and Buyer get a message; any other Side value leaves ErrorMessage
                // null even when ids were missing.
                if (Input.Side == QuestionnaireEvaluationSideEnum.Supplier)
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.CompanyEvaluationInstanceMessages.SupplierEvaluationQuestionnaireDeleteErrorMessage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.UserMessage, CommunitySentences.CompanyEvaluationInstanceMessages.SupplierEvaluationQuestionnaireDeleteErrorMessage_DefaultValue);
                else if (Input.Side == QuestionnaireEvaluationSideEnum.Buyer)
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.CompanyEvaluationInstanceMessages.BuyerEvaluationQuestionnaireDeleteErrorMessage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.UserMessage, CommunitySentences.CompanyEvaluationInstanceMessages.BuyerEvaluationQuestionnaireDeleteErrorMessage_DefaultValue);
            }
            //BUSINESS LOGIC ENDS HERE 
        }
    }
}
