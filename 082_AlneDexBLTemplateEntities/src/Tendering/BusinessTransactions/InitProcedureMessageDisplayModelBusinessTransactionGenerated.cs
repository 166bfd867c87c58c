/*
 * Abstract base deriving from InitMessageDisplayModelBusinessTransaction. Both constructors call
 * SetEventInfo after the base constructor has run. Credit handling reports each run as an event
 * through EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    public abstract class InitProcedureMessageDisplayModelBusinessTransactionGenerated : InitMessageDisplayModelBusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and passes false, so this form is never billable.
        /// </summary>
        public InitProcedureMessageDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitProcedureMessageDisplayModel", applicationInfo, sessionInfo, processInfo, false) 
        { 
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a derived type supply its own name and billing flag.
        /// </summary>
        public InitProcedureMessageDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        


        /// <summary>
        /// Adds nothing to the base execution; it stays as an override point.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
        }

        protected override void CreditQueueManagement() 
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
            this.GetCompanyCode(),
            this.GetUserCode(),
            this.Name + "Event",
            this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
         }
    }
}
