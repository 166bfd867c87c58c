using AlneDex.Entities.Community.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Aspose.Cells;
using Fenlalio.ReferenceData.Entities;
using System.Xml;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Entities.Client;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction class CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction.
    /// </summary>
    public abstract class CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireBulkActivate", applicationInfo, sessionInfo, processInfo, false)
		{
            // Runs after the base constructor has stored the fixed procedure name. This procedure
            // is passed as not billable.
            SetEventInfo();
		}
		 
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName">Name of the procedure. Important for distinguishing the procedures if many are extended from one.</param>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        /// <param name="isBillable">Defines whether the procedure causes billing events.</param>
        public CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Here the caller supplies the name and the billable flag, so event info follows
            // whatever name was passed rather than the fixed one.
            SetEventInfo();
		}
		
        /// <summary>
        /// Input class for the procedure.
        /// </summary>
		public CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionInput Input { get; set; }
		
        /// <summary>
        /// Output class for the procedure.
        /// </summary>
		public CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Records a credit event named after this procedure with "Event" appended.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the run's UniqueId is used as
            // the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// Business transaction class CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction : CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        public CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructors have already called SetEventInfo, so this call runs it again
            // after construction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so this procedure shares
            // the parent's context. The parent must not be null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName">Name of the procedure. Important for distinguishing the procedures if many are extended from one.</param>
        /// <param name="applicationInfo">The ApplicationInfo parameter defines the context and details about the process.</param>
        /// <param name="sessionInfo">The SessionInfo parameter defines the context and details about the communication.</param>
        ///  <param name="processInfo">The ProcessInfo parameter defines the details about the container process.</param>
        /// <param name="isBillable">Defines whether the procedure causes billing events.</param>
        public CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Keeps the caller's name and billable flag, which were passed through to the base
            // constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Method is used for the specific business transaction execution logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created first so that ErrorMessage can be set on any path. A null or
            // empty id list leaves ErrorMessage null.
            this.Output = new CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuput();
            // This flag is set when any chosen id is missing or not Inactive. Once set, nothing is
            // activated and the general error message is reported.
            var thereAreActiveQuestionnaireWithSameLocation = false;
            if (this.Input.Ids != null && this.Input.Ids.Count > 0)
            {
                // All reads and the single bulk update share one transaction, so no state change
                // is written before the whole selection has been checked.
                using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // Holds the evaluation documents of the accepted questionnaires. A repeat in
                    // this list means two chosen questionnaires share an evaluation document, and
                    // the whole request is refused.
                    List<QuestionnaireEvaluationDocumentEnum> locationOfSelectedQuestionnaires = new List<QuestionnaireEvaluationDocumentEnum>();
                    var idsToUpdate = new EntityIdListDataRecord();
                    // The ids are copied to a list before looping. An id sent twice is read twice,
                    // so it counts as a shared document and triggers the refusal.
                    foreach (var id in this.Input.Ids.ToList())
                    {
                        var companyEvaluationQuestionnaire = CompanyEvaluationQuestionnaireGenerated.Repository.GetById(id);
                        // A missing questionnaire, or one in any state other than Inactive, does
                        // not stop the loop. It only sets the flag, and later ids are still
                        // checked for shared documents.
                        if (companyEvaluationQuestionnaire != null && companyEvaluationQuestionnaire.ActivationState == BaseStateEnum.Inactive)
                        {
                            // Example: ids 5 and 9 are both Inactive and have the same
                            // EvaluationDocument. When 9 is reached the run stops with the
                            // same-location message, and neither questionnaire is activated.
                            if (locationOfSelectedQuestionnaires.Contains(companyEvaluationQuestionnaire.EvaluationDocument))
                            {
                                this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireActivateSelectedSameLocation, SentenceTypeDataContract.Other, CommunitySentences.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireActivateSelectedSameLocation_DefaultValue);
                                // The scope is completed before returning, but no update has been
                                // issued yet, so nothing changes. The early return also skips the
                                // general message at the end, so only the same-location message is
                                // reported.
                                scope.Complete();
                                return;
                            }
                            else
                            {
                                locationOfSelectedQuestionnaires.Add(companyEvaluationQuestionnaire.EvaluationDocument);
                            }
                            
                            // Only questionnaires that are Inactive and have a document not seen
                            // so far are queued for activation.
                            idsToUpdate.Add(companyEvaluationQuestionnaire.Id);
                        }
                        else
                        {
                            thereAreActiveQuestionnaireWithSameLocation = true;
                        }
                    }

                    // This is all or nothing: if even one id is missing or not Inactive, none of
                    // the valid ids are activated.
                    if (!thereAreActiveQuestionnaireWithSameLocation && idsToUpdate.Count > 0)
                    {
                        CompanyEvaluationQuestionnaireGenerated.Repository.BulkUpdateActivationState(idsToUpdate, BaseStateEnum.Active); 
                    }

                    // This completes the transaction both when the update ran and when it was
                    // skipped because of the flag.
                    scope.Complete();
                }
            }

            // This check is outside the scope, so the message is set only after the transaction
            // has been disposed.
            if (thereAreActiveQuestionnaireWithSameLocation)
            {
                // The message is looked up through the translator, with a built-in default text if
                // no translation is found.
                this.Output.ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireActivateErrorMessage, SentenceTypeDataContract.Other, CommunitySentences.CompanyEvaluationInstanceMessages.CompanyEvaluationQuestionnaireActivateErrorMessage_DefaultValue);
            }
        }
    }
}
