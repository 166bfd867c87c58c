/*
 * Sets every questionnaire id in Input to inactive through one bulk repository update, without
 * checking whether each exists or is currently active. When the repository's CreateNIELog returns
 * true, the affected entities are loaded first. They are added to the processed list as updates,
 * together with the repository's IndexNIEData, before the update runs. Unlike the other
 * transactions here, the default constructor marks it billable.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public abstract class CompanyEvaluationQuestionnaireDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passing true here makes the default construction billable, unlike the bulk and query
        /// transactions.
        /// </summary>
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionGenerated(string btName /*Is Provided by the Actual Entity */, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        //INPUT / OUTPUT 
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionInput Input { get; set; }
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuput Output { get; set; }


        //LOGICAL CORE EXECUTION 
        protected override void ExecuteInternal()
        {
            // The Output class declares no properties of its own, so results are not reported
            // through it.
            this.Output = new CompanyEvaluationQuestionnaireDeactivateBusinessTransactionOuput();
            //BUSINESS LOGIC STARTS HERE 
            if(this.Input.CompanyEvaluationQuestionnairesToDeactivate != null)
            {
                if(CompanyEvaluationQuestionnaireGenerated.Repository.CreateNIELog() == true)
                {
                    // Entities are loaded before the update, so the processed list receives them
                    // as loaded before deactivation.
                    CustomList<CompanyEvaluationQuestionnaire> AffectedCompanyEvaluationQuestionnaire = CompanyEvaluationQuestionnaireGenerated.Repository.GetByIds(this.Input.CompanyEvaluationQuestionnairesToDeactivate);
                    // If GetByIds returns null, nothing is registered, but the bulk update below
                    // still runs.
                    if(AffectedCompanyEvaluationQuestionnaire != null)
                    {
                        this.AddEntityToProcessedList(AffectedCompanyEvaluationQuestionnaire, NIEActionEnum.Update, CompanyEvaluationQuestionnaireGenerated.Repository.IndexNIEData());
                    }
                }

                // Missing or already inactive ids are not filtered out, and no transaction scope
                // is opened in this method.
                CompanyEvaluationQuestionnaireGenerated.Repository.BulkUpdateActivationState(this.Input.CompanyEvaluationQuestionnairesToDeactivate, BaseStateEnum.InActive);
            }
            //BUSINESS LOGIC ENDS HERE 
        }

        /// <summary>
        /// Credit event named after the transaction plus "Event"; UniqueId is the detail when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CompanyEvaluationQuestionnaireDeactivateBusinessTransaction : CompanyEvaluationQuestionnaireDeactivateBusinessTransactionGenerated
    {
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public CompanyEvaluationQuestionnaireDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
