using System;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class SendUserStatusBusinessTransactionGenerated : BusinessTransaction
    {
        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SendUserStatusBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public SendUserStatusBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.SendUserStatus", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendUserStatusBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the BusinessTransaction. This has to be unique.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is this BT going to be billable.</param>
        public SendUserStatusBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion constructors

        #region properties

        /// <summary>
        /// Gets or sets the input for the BT
        /// </summary>
        /// <value>The input for the BT</value>
        public SendUserStatusBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the BT
        /// </summary>
        /// <value>The output for the BT</value>
        public SendUserStatusBusinessTransactionOuput Output { get; set; }

        #endregion properties

        #region methods

        #region credit queue management

        /// <summary>
        /// Manages credit queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion credit queue management

        #region raise events

        /// <summary>
        /// Raises the event.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The cast assumes this object is a SendUserStatusBusinessTransaction; a different
            // subclass would make this line throw.
            var SendUserStatusEvent = new SendUserStatusEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SendUserStatusBusinessTransaction)this);
            // Whether to notify is left to NeedProcessEvent; the base event is still raised when
            // it declines.
            if (SendUserStatusEvent.NeedProcessEvent())
            {
                SendUserStatusEvent.RaiseEvent();
            }
            // Runs last, after the notification step, whatever the notification decided.
            base.RaiseEvent();
        }

        #endregion raise events

        #endregion methods

    }
}
