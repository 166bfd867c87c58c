/*
 * Base class for the retry-open-phase transaction. The three-argument constructor names it
 * BusinessLine.Tendering.RetryOpenPhase with billing off, and the five-argument one takes the name
 * and billing flag from the caller. Input and Output are typed for the derived class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class RetryOpenPhaseBusinessTransactionGenerated : BusinessTransaction
    {
        public RetryOpenPhaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RetryOpenPhase", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo();
        }

        public RetryOpenPhaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        public RetryOpenPhaseBusinessTransactionInput Input { get; set; }
        public RetryOpenPhaseBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits an event named after the transaction Name plus "Event", with CreditInfoDetail as
        /// the detail or the UniqueId text when that is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); }
    }
}
