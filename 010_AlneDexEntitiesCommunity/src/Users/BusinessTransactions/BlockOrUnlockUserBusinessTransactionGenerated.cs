/*
 * Holds the shared base of the block-or-unlock transaction: its fixed name and billing flag, the
 * typed Input and Output, credit accounting and event raising. The three-argument constructor
 * names the transaction "Community.Users.BlockOrUnlockUser" and marks it non-billable.
 * CreditQueueManagement records a credit action keyed on that name. RaiseEvent sends the
 * notification event before handing over to the base class.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class BlockOrUnlockUserBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public BlockOrUnlockUserBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Users.BlockOrUnlockUser", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BlockOrUnlockUserBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> Input Parameters for the Business Transaction </summary>
        public BlockOrUnlockUserBusinessTransactionInput Input { get; set; }

        /// <summary> Return Parameters from the Business Transaction </summary>
        public BlockOrUnlockUserBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g. "Community.Users.BlockOrUnlockUserEvent"
            // for the default name. The detail is CreditInfoDetail unless it is null or
            // whitespace, in which case UniqueId as a string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        
        protected override void RaiseEvent()
        {
            // The cast requires the running instance to be a BlockOrUnlockUserBusinessTransaction,
            // or it throws InvalidCastException.
            var p_businessTransactionEvent = new AlneDex.Entities.Community.Users.BusinessTransactions.Events.BlockOrUnlockUserEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (BlockOrUnlockUserBusinessTransaction)this);
            if (p_businessTransactionEvent.NeedProcessEvent())
            {
                p_businessTransactionEvent.RaiseEvent();
            }

            // base.RaiseEvent runs whether or not the notification was raised.
            base.RaiseEvent();
        }
    }
}
