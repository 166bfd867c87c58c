/*
 * Deactivates a batch of company evaluation questionnaires on an all-or-nothing basis. The
 * abstract generated class fixes the transaction name, holds Input and Output, and books credit
 * events; the concrete class adds constructors and ExecuteInternal. Inside one transaction scope,
 * every id is loaded and the active ones are gathered. Only if every id exists and is active are
 * they all switched to inactive in a single bulk update. Otherwise nothing is written and Output
 * carries a translated error message.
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
    public abstract class CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and passes false as the billable flag; derived
        /// constructors call SetEventInfo again after this one.
        /// </summary>
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkDeactivate", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionGenerated(string btName /*Is Provided by the Actual Entity */, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        //INPUT / OUTPUT 
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionInput Input { get; set; }
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Books a credit event named after the transaction plus "Event", using CreditInfoDetail as
        /// the detail or, when that is blank, the transaction's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransaction : CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionGenerated
    {
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info, but with the
        /// default name and the non-billable flag.
        /// </summary>
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so callers get a non-null Output even when no
            // ids are given.
            this.Output = new CompanyEvaluationQuestionnaireBulkDeactivateBusinessTransactionOuput();
            //BUSINESS LOGIC STARTS HERE 
            var atLeastOneIsInvalid = false;
            // A null or empty Ids list skips the scope entirely and leaves ErrorMessage null.
            if (Input.Ids != null && Input.Ids.Count > 0)
            {
                using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    var idsToUpdate = new EntityIdListDataRecord();

                    foreach (long id in Input.Ids.ToList())
                    {
                        var companyEvaluationQuestionnaire = CompanyEvaluationQuestionnaireGenerated.Repository.GetById(id);
                        // A missing questionnaire and one that is already inactive both count as
                        // invalid.
                        if (companyEvaluationQuestionnaire != null && companyEvaluationQuestionnaire.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                        {
                            idsToUpdate.Add(companyEvaluationQuestionnaire.Id);
                        }
                        else
                        {
                            atLeastOneIsInvalid = true;
                        }
                    }

                    // All-or-nothing: with Ids [1, 2, 3] where 2 is already inactive, the flag is
                    // set and neither 1 nor 3 is updated.
                    if (!atLeastOneIsInvalid && idsToUpdate.Count > 0)
                    {
                        CompanyEvaluationQuestionnaireGenerated.Repository.BulkUpdateActivationState(idsToUpdate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.InActive);

                    }

                    // The scope is completed even when the update was skipped, since no write
                    // happened in that case.
                    transactionScope.Complete();
                }
            }

            // The message does not depend on Input.Side, unlike in the bulk delete transaction.
            if (atLeastOneIsInvalid)
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireDeactivateErrorMessage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.UserMessage, CommunitySentences.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireDeactivateErrorMessage_DefaultValue);
            //BUSINESS LOGIC ENDS HERE 
        }
    }
}
