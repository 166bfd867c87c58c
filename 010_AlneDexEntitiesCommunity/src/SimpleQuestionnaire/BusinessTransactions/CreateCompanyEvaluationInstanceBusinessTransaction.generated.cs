using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Common;



namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public abstract class CreateCompanyEvaluationInstanceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateCompanyEvaluationInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SimpleQuestionnaire.CreateCompanyEvaluationInstance", applicationInfo, sessionInfo, processInfo, false)
        
        {
            // Sets event info after the base has taken the default name
            // "Community.SimpleQuestionnaire.CreateCompanyEvaluationInstance".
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
        public CreateCompanyEvaluationInstanceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {
            // A custom name given here also becomes the key for credit events, since
            // CreditQueueManagement reads Name.
            SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public CreateCompanyEvaluationInstanceBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output
        /// </summary>
        public CreateCompanyEvaluationInstanceBusinessTransactionOuput Output { get; set; }
        
            /// <summary>
            /// Records a credit event for the run. When CreditInfoDetail is blank, UniqueId is used
            /// as the event detail.
            /// </summary>
            protected override void CreditQueueManagement()
            {
                // Nothing in this method depends on whether the evaluation instance was actually
                // created.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }
            
    }
}
