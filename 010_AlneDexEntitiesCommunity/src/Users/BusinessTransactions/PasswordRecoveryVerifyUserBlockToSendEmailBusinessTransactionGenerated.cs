/*
 * Abstract base for the recovery-block check: it holds the typed Input (the user name) and Output
 * (block flag and unblock date) and reports each run to the credit helper. The concrete subclass
 * supplies ExecuteInternal, where the counting and blocking happen.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	/// This businessTransaction was generated based on method: 
	/// of the businessService: PasswordRecovery .
	/// </summary>
	public abstract class PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructor methods
		/// <summary>
		/// Uses the fixed name "Community.Users.PasswordRecoveryVerifyUserBlockToSendEmail" and
		/// marks the run not billable.
		/// </summary>
		public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		  : base("Community.Users.PasswordRecoveryVerifyUserBlockToSendEmail", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass set its own transaction name and billing flag.
		/// </summary>
		public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion Constructor methods

        /// <summary>
        /// Input Class of the businessTransaction PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionGenerated
        /// </summary>
        public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Class of the businessTransaction PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionGenerated
        /// </summary>
        public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuput Output { get; set; }


  
        #region Protected and Private methods

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". The detail is CreditInfoDetail unless it
			// is null, empty or only whitespace, in which case UniqueId's text is sent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
				this.GetCompanyCode(), 
				this.GetUserCode(), 
				(this.Name + "Event"), 
				this.Name,
				(String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail)
				);
		}
		#endregion Protected and Private methods
	}
}
