/*
 * Abstract base for the username-recovery transaction: it holds the typed Input and Output and
 * reports each run to the credit helper. On RaiseEvent it first sends a username-recovery
 * notification, then lets the base class raise its own event.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	/// This businessTransaction was generated based on method: 
	/// of the businessService: RecoveryUsername .
	/// </summary>
	public abstract class RecoveryUsernameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructor methods
		/// <summary>
		/// Uses the fixed name "Community.Users.RecoveryUsername" and marks the run not billable.
		/// </summary>
		public RecoveryUsernameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		  : base("Community.Users.RecoveryUsername", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public RecoveryUsernameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion Constructor methods

        /// <summary>
        /// Input Class of the businessTransaction RecoveryUsernameBusinessTransactionGenerated
        /// </summary>
        public RecoveryUsernameBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Class of the businessTransaction RecoveryUsernameBusinessTransactionGenerated
        /// </summary>
        public RecoveryUsernameBusinessTransactionOuput Output { get; set; }


  
        #region Protected and Private methods

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". A CreditInfoDetail that is null, empty or
			// whitespace is replaced by UniqueId's text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
				this.GetCompanyCode(), 
				this.GetUserCode(), 
				(this.Name + "Event"), 
				this.Name,
				(String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail)
				);
		}

		#region ConnectedEventBT
		 protected override void RaiseEvent()
        {
            // The notification receives this transaction as a RecoveryUsernameBusinessTransaction.
            // The cast throws InvalidCastException if the running instance is not of that type or
            // derived from it.
            var eventProcessor = new RecoveryUsernameEventNotification(
            	this.ApplicationInfo,
                this.SessionInfo,
                this.ProcessInfo,
                (RecoveryUsernameBusinessTransaction)(object)this
                );

            // NeedProcessEvent decides whether the notification is sent. When it returns false,
            // the notification is skipped but the base event below still runs.
            if (eventProcessor.NeedProcessEvent())
            {
                eventProcessor.RaiseEvent();
            }

            // The base call comes after the notification, so whenever the notification is needed
            // it is raised before the base event.
            base.RaiseEvent();
        }
		#endregion ConnectedEventBT
		#endregion Protected and Private methods
	}
}
