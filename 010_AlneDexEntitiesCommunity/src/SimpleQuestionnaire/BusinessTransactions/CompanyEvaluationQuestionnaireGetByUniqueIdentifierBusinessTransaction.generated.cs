using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Validation;


namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public abstract class CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SimpleQuestionnaire.CompanyEvaluationQuestionnaireGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        
        {
            // The default name built here is also the key used for credit events, because
            // CreditQueueManagement uses Name and Name plus "Event".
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
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {
            // A caller-supplied name replaces the default name, so credit events are then recorded
            // under that name.
            SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output
        /// </summary>
        public CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Input must be set before the transaction runs, because it is read here without a null
        /// check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object is created on each run, so results from an earlier run are
            // never kept.
            Output = new CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionOuput();
            // QueryResult is whatever the repository returns for the identifier and the optional
            // audit flag.
            Output.QueryResult = CompanyEvaluationQuestionnaireGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
        
            /// <summary>
            /// Records a credit event for this run. When CreditInfoDetail is empty or whitespace,
            /// the UniqueId of the run is used as the event detail.
            /// </summary>
            protected override void CreditQueueManagement()
            {
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }
            
    }

    /// <summary>
    /// Business Transaction input Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CompanyEvaluationQuestionnaireGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// String key that the questionnaire is looked up by.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// When left null, the repository decides whether audit fields are loaded.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
