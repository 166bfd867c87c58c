/*
 * Base for the access-recovery transaction. It fixes the name
 * "Community.Users.SimpleAccessRecoverySendEmail" and a non-billable flag, declares Input and
 * Output, and reports credit usage. It declares no ExecuteInternal, which comes from the concrete
 * subclass. Its RaiseEvent override builds a SimpleAccessRecoverySendEmailEventNotification from
 * this transaction, raises it when needed, and then runs the base event logic.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// SimpleAccessRecoverySendEmailBusinessTransactionGenerated class.
    /// </summary>
    public abstract class SimpleAccessRecoverySendEmailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// SimpleAccessRecoverySendEmailBusinessTransactionGenerated Constructor
        /// </summary>
        public SimpleAccessRecoverySendEmailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.SimpleAccessRecoverySendEmail", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed name and false for billable.
            SetEventInfo();
        }

        /// <summary>
        /// SimpleAccessRecoverySendEmailBusinessTransactionGenerated Constructor
        /// </summary>
        public SimpleAccessRecoverySendEmailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets subclasses set their own name and billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input
        /// </summary>
        public SimpleAccessRecoverySendEmailBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output
        /// </summary>
        public SimpleAccessRecoverySendEmailBusinessTransactionOuput Output { get; set; }

		/// <summary>
		///Credit Queue management
		/// </summary>
		protected override void CreditQueueManagement()
		{
            // The credit detail is CreditInfoDetail, or UniqueId as text when it is blank; the
            // event name is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

        /// <summary>
        /// Raise the Event that describes this Business Transaction.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The cast requires that this object actually is a
            // SimpleAccessRecoverySendEmailBusinessTransaction; any other subclass would throw
            // InvalidCastException here.
            AlneDex.Entities.Community.Users.BusinessTransactions.Events.SimpleAccessRecoverySendEmailEventNotification simpleAccessRecoverySendEmailEvent = new AlneDex.Entities.Community.Users.BusinessTransactions.Events.SimpleAccessRecoverySendEmailEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SimpleAccessRecoverySendEmailBusinessTransaction)this);

            // Raising is skipped when the notification reports that it needs no processing.
            if (simpleAccessRecoverySendEmailEvent.NeedProcessEvent())
            {
                // This call is separate from the EventEngine call made in the subclass's
                // ExecuteInternal.
                simpleAccessRecoverySendEmailEvent.RaiseEvent();
            }

            // The base event logic always runs after the notification step.
            base.RaiseEvent();
        }
    }
}
