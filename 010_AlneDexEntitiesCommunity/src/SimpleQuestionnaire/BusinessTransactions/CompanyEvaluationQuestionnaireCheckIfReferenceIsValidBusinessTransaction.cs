/*
 * Forwards Input.QueryParameters to the repository's
 * CompanyEvaluationQuestionnaireCheckIfReferenceIsValid query and returns its result set on
 * Output. The abstract generated class contains the whole logic: naming the transaction, executing
 * the query and booking credit events. The concrete class only supplies constructors. No
 * transaction scope is opened here and no result is interpreted; whatever the repository returns
 * is passed through unchanged.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public abstract class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name, not billable by default.
        /// </summary>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireCheckIfReferenceIsValid", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller choose its own transaction name and billable flag instead of the defaults.
        /// </summary>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionGenerated(string btName /*Is Provided by the Actual Entity */, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        //INPUT / OUTPUT 
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionInput Input { get; set; }
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuput Output { get; set; }


        //LOGICAL CORE EXECUTION 
        protected override void ExecuteInternal()
        {
            // A fresh Output is created per run; Input must be set beforehand, or reading
            // Input.QueryParameters throws a NullReferenceException.
            this.Output = new CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionOuput();
            //BUSINESS LOGIC STARTS HERE 
            Output.QueryResult = CompanyEvaluationQuestionnaireGenerated.Repository.CompanyEvaluationQuestionnaireCheckIfReferenceIsValid(Input.QueryParameters);
            //BUSINESS LOGIC ENDS HERE 
        }

        /// <summary>
        /// Credit event named after the transaction plus "Event", with UniqueId as the detail when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransaction : CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransactionGenerated
    {
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction, sharing its application, session and process
        /// info.
        /// </summary>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
