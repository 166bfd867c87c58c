/***********************************************************************
 * ATTENTION:
 *
 * THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN!
 ***********************************************************************/

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Community.App;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Abstract base holding the Input and Output of the access-denied view-model transaction.
    /// Output stays null until ExecuteInternal runs, and ExecuteInternal only assigns a new Output
    /// without setting its ErrorMessage.
    /// </summary>
    public abstract class InitAccessDeniedViewModelBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// The short form fixes the transaction name and marks the transaction as not billable;
        /// both forms call SetEventInfo after the base constructor.
        /// </summary>
        public InitAccessDeniedViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.App.InitAccessDeniedViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitAccessDeniedViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitAccessDeniedViewModelBusinessTransactionInput Input { get; set; }
        public InitAccessDeniedViewModelBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            Output = new InitAccessDeniedViewModelBusinessTransactionOuput();
        }
        
        /// <summary>
        /// Reports a credit event named after the transaction plus "Event", with the name as object
        /// type. A Name of BusinessLine.App.InitAccessDeniedViewModel gives the event
        /// BusinessLine.App.InitAccessDeniedViewModelEvent. The object Id is CreditInfoDetail, or
        /// UniqueId when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization()
                    , base.GetCompanyCode()
                    , base.GetUserCode()
                    , base.Name + "Event" //EventName
                    , base.Name //MainObjectType
                    , (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail) //MainObjectId
            );
        }
    }
}
