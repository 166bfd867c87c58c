/*
 * Abstract base for the update-and-notify transaction. It fixes the default transaction name,
 * declares the typed Input and Output, and reports credit per run. Its RaiseEvent override builds
 * a SendUpdateAndNotifyEmailEventNotification from this transaction and raises it only when the
 * notification says processing is needed. It then always calls the base RaiseEvent.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <inheritdoc/>
	public abstract class SendUpdateAndNotifyEmailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <inheritdoc/>
		public SendUpdateAndNotifyEmailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
		: base("ContractsManagement.Tendering.SendUpdateAndNotifyEmail", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument constructor registers the transaction as non-billable under the
			// fixed name.
			SetEventInfo();
		}

		/// <inheritdoc/>
		public SendUpdateAndNotifyEmailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the SendUpdateAndNotifyEmailBusinessTransaction.
		/// </summary>
		public SendUpdateAndNotifyEmailBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets the Output of the SendUpdateAndNotifyEmailBusinessTransaction.
		/// </summary>
		public SendUpdateAndNotifyEmailBusinessTransactionOuput Output { get; set; }


		/// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CreditQueueManagement"/>
		protected override void CreditQueueManagement()
		{
			// The credit event name is Name with "Event" appended. When CreditInfoDetail is null,
			// empty or whitespace, the UniqueId text is used as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

        /// <seealso cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.RaiseEvent"/>
        protected override void RaiseEvent()
        {
			// The cast to SendUpdateAndNotifyEmailBusinessTransaction throws InvalidCastException
			// if this instance is any other subclass of this abstract type.
			AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.SendUpdateAndNotifyEmailEventNotification eventNotification = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.SendUpdateAndNotifyEmailEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (SendUpdateAndNotifyEmailBusinessTransaction)this);
			// When NeedProcessEvent returns false the notification is skipped, but base.RaiseEvent
			// below still runs.
			if (eventNotification.NeedProcessEvent())
			{
                eventNotification.RaiseEvent();
			}

            // This runs after the optional notification, so base event handling always follows it.
            base.RaiseEvent();
        }
	}
}
