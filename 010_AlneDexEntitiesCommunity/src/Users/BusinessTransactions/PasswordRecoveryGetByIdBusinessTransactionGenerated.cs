/*
 * Abstract base for reading one password-recovery record by Id: the caller sets Input, runs the
 * transaction, and reads the record from Output.QueryResult. ExecuteInternal makes the repository
 * call, and CreditQueueManagement reports the run to the credit helper under the transaction's
 * Name.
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
	/// This businessTransaction was generated based on method: GetById
	/// of the businessService: PasswordRecovery .
	/// </summary>
	public abstract class PasswordRecoveryGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructor methods
		/// <summary>
		/// Fixes the transaction name to "Community.Users.PasswordRecoveryGetById" and marks the
		/// run not billable; the five-argument constructor lets a subclass choose both.
		/// </summary>
		public PasswordRecoveryGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		  : base("Community.Users.PasswordRecoveryGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public PasswordRecoveryGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion Constructor methods

        /// <summary>
        /// Input Class of the businessTransaction PasswordRecoveryGetByIdBusinessTransactionGenerated
        /// </summary>
        public PasswordRecoveryGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Class of the businessTransaction PasswordRecoveryGetByIdBusinessTransactionGenerated
        /// </summary>
        public PasswordRecoveryGetByIdBusinessTransactionOuput Output { get; set; }


  
        #region Protected and Private methods

        protected override void ExecuteInternal()
		{

            this.Output = new PasswordRecoveryGetByIdBusinessTransactionOuput();
			// Input must be set before execution, or reading Id throws a NullReferenceException;
			// GetAuditFields is passed on as given, null included.
			this.Output.QueryResult = PasswordRecoveryGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended, e.g.
			// "Community.Users.PasswordRecoveryGetByIdEvent" when Name is
			// "Community.Users.PasswordRecoveryGetById". The detail falls back to UniqueId's text
			// when CreditInfoDetail is null, empty or whitespace.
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
