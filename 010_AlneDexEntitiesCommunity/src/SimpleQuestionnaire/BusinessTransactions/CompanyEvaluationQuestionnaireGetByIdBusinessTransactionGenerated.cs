/*
 * Loads one company evaluation questionnaire by Input.Id, passing Input.GetAuditFields through,
 * and places it on Output.QueryResult. This abstract class carries the logic, the transaction
 * naming and the credit booking, and must be subclassed to be constructed.
 */
using AlneDex.Entities.Community.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public abstract class CompanyEvaluationQuestionnaireGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name and non-billable default, with SetEventInfo called at
        /// construction.
        /// </summary>
        public CompanyEvaluationQuestionnaireGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a subclass supply its own name and billable flag.
        /// </summary>
        public CompanyEvaluationQuestionnaireGetByIdBusinessTransactionGenerated(string btName /*Is Provided by the Actual Entity */, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        //INPUT / OUTPUT 
        public CompanyEvaluationQuestionnaireGetByIdBusinessTransactionInput Input { get; set; }
        public CompanyEvaluationQuestionnaireGetByIdBusinessTransactionOuput Output { get; set; }


        //LOGICAL CORE EXECUTION 
        protected override void ExecuteInternal()
        {
            // A fresh Output is created each run; QueryResult is whatever the repository returns
            // for the id, and no transaction scope is opened.
            this.Output = new CompanyEvaluationQuestionnaireGetByIdBusinessTransactionOuput();
            //BUSINESS LOGIC STARTS HERE 
            Output.QueryResult = CompanyEvaluationQuestionnaireGenerated.Repository.GetById(
                                                         this.Input.Id, this.Input.GetAuditFields);
            //BUSINESS LOGIC ENDS HERE 
        }

        /// <summary>
        /// The credit event is the transaction name plus "Event", with UniqueId as the detail when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
