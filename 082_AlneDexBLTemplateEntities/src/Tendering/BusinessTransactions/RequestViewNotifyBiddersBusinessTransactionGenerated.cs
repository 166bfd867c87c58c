/*
 * Base class for the notify-bidders transaction. The three-argument constructor names it
 * BusinessLine.Tendering.RequestViewNotifyBidders and marks it non-billable, while the other
 * constructor lets the caller choose both. The typed Input and Output are shared with the derived
 * class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class RequestViewNotifyBiddersBusinessTransactionGenerated : BusinessTransaction
    {
        public RequestViewNotifyBiddersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RequestViewNotifyBidders", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo();
        }

        public RequestViewNotifyBiddersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        public RequestViewNotifyBiddersBusinessTransactionInput Input { get; set; }
        public RequestViewNotifyBiddersBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits an event named after the transaction plus "Event", using CreditInfoDetail as the
        /// detail or the UniqueId text when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); }
    }
}
