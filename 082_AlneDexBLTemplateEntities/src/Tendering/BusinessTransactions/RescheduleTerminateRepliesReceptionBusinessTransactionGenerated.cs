/*
 * Base class for the reschedule transaction. The three-argument constructor uses the name
 * BusinessLine.Tendering.RescheduleTerminateRepliesReception and a non-billable flag, and the
 * five-argument one forwards the caller's values. Both call SetEventInfo after the base
 * constructor runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class RescheduleTerminateRepliesReceptionBusinessTransactionGenerated : BusinessTransaction
    {
        public RescheduleTerminateRepliesReceptionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RescheduleTerminateRepliesReception", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo();
        }

        public RescheduleTerminateRepliesReceptionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        public RescheduleTerminateRepliesReceptionBusinessTransactionInput Input { get; set; }
        public RescheduleTerminateRepliesReceptionBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports one credit event per run, named after the transaction Name plus "Event", with
        /// CreditInfoDetail as the detail or the UniqueId text when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); }
    }
}
