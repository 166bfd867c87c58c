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
    public abstract class CreateQuestionLineBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor intended for batch calls
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateQuestionLineBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SimpleQuestionnaire.CreateQuestionLine", applicationInfo, sessionInfo, processInfo, false)
        
        {
            // Sets event info after the base has taken the default name
            // "Community.SimpleQuestionnaire.CreateQuestionLine".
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
        public CreateQuestionLineBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        
        {
            // A custom name given here also becomes the credit event key.
            SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public CreateQuestionLineBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output
        /// </summary>
        public CreateQuestionLineBusinessTransactionOuput Output { get; set; }
        
            /// <summary>
            /// Records a credit event. When CreditInfoDetail is blank, UniqueId is used as the
            /// detail.
            /// </summary>
            protected override void CreditQueueManagement()
            {
                // Name plus "Event" gives the event name.
                Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }
            
    }
}
