/*
 * Returns every company evaluation questionnaire that the repository's GetAll yields, passing
 * Input.GetAuditFields through unchanged. The abstract generated class holds the whole logic:
 * naming, execution and credit booking. The concrete class only adds constructors. Nothing is
 * filtered, sorted or transformed in this code; the list goes straight onto Output.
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
    public abstract class CompanyEvaluationQuestionnaireGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name and non-billable default.
        /// </summary>
        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// A caller-supplied name and billable flag replace the defaults.
        /// </summary>
        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionGenerated(string btName /*Is Provided by the Actual Entity */, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        //INPUT / OUTPUT 
        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionInput Input { get; set; }
        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionOuput Output { get; set; }


        //LOGICAL CORE EXECUTION 
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run; Input must be set, or reading GetAuditFields throws
            // a NullReferenceException.
            this.Output = new CompanyEvaluationQuestionnaireGetAllBusinessTransactionOuput();
            //BUSINESS LOGIC STARTS HERE 
            Output.QueryResult = CompanyEvaluationQuestionnaireGenerated.Repository.GetAll(Input.GetAuditFields);
            //BUSINESS LOGIC ENDS HERE 
        }

        /// <summary>
        /// Books a credit event named after the transaction plus "Event", the detail being
        /// CreditInfoDetail, or UniqueId when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CompanyEvaluationQuestionnaireGetAllBusinessTransaction : CompanyEvaluationQuestionnaireGetAllBusinessTransactionGenerated
    {
        public CompanyEvaluationQuestionnaireGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child construction that shares the parent's application, session and process info.
        /// </summary>
        public CompanyEvaluationQuestionnaireGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CompanyEvaluationQuestionnaireGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
