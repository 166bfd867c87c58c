using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public abstract class CompanyEvaluationQuestionnaireSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CompanyEvaluationQuestionnaireSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch", applicationInfo, sessionInfo, processInfo, false)
        
        {
            // Runs SetEventInfo once the base has taken the default name
            // "Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearch".
            SetEventInfo();
        }

        /// <summary>
        /// Constructor intended for business transaction nesting
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable">Defines if the business transaction is an atomic counter for credit purposes</param>
        public CompanyEvaluationQuestionnaireSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {
            // A name given here replaces that default name, and so also changes the key that
            // credit events are recorded under.
            SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public CompanyEvaluationQuestionnaireSearchBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output
        /// </summary>
        public CompanyEvaluationQuestionnaireSearchBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Input and Input.QueryParameters are passed on without any check, so the caller has to
        /// supply them.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Each run replaces Output, so results from an earlier run are never mixed into a new
            // one.
            Output = new CompanyEvaluationQuestionnaireSearchBusinessTransactionOuput();
            // The search filters come entirely from the query parameters object; this method adds
            // no filtering of its own.
            Output.QueryResult = CompanyEvaluationQuestionnaireGenerated.Repository.CompanyEvaluationQuestionnaireSearch(Input.QueryParameters);
        }
        
            /// <summary>
            /// Records a credit event under Name. The detail falls back to UniqueId when
            /// CreditInfoDetail is blank.
            /// </summary>
            protected override void CreditQueueManagement()
            {
                // Name plus "Event" gives the event name that goes with this transaction.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }
            
    }
}
