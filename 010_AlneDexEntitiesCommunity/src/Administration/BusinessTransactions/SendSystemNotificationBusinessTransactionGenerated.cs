/*
 * Declares the system notification transaction's name, billing flag, Input, Output and credit
 * reporting. The mail work itself is done by the derived class's ExecuteInternal override.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SendSystemNotificationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Names the transaction Community.Administration.SendSystemNotification and marks it not
        /// billable.
        /// </summary>
        public SendSystemNotificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SendSystemNotification", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose another name and billing flag.
        /// </summary>
        public SendSystemNotificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SendSystemNotificationBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SendSystemNotificationBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // Reports under the event name Name plus Event. The detail is CreditInfoDetail,
            // falling back to UniqueId text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
