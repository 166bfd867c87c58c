/*
 * Abstract base for reading all password-security-settings records: the caller sets Input, runs
 * the transaction, and reads the list from Output.QueryResult. ExecuteInternal makes the
 * repository call, and CreditQueueManagement reports the run to the credit helper under the
 * transaction's Name.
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
	/// This businessTransaction was generated based on method: GetAll
	/// of the businessService: PasswordSecuritySettings .
	/// </summary>
	public abstract class PasswordSecuritySettingsGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructor methods
		/// <summary>
		/// Fixes the name to "Community.Users.PasswordSecuritySettingsGetAll" and marks the run not
		/// billable; the five-argument constructor lets a subclass choose both.
		/// </summary>
		public PasswordSecuritySettingsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		  : base("Community.Users.PasswordSecuritySettingsGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public PasswordSecuritySettingsGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#endregion Constructor methods

        /// <summary>
        /// Input Class of the businessTransaction PasswordSecuritySettingsGetAllBusinessTransactionGenerated
        /// </summary>
        public PasswordSecuritySettingsGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Class of the businessTransaction PasswordSecuritySettingsGetAllBusinessTransactionGenerated
        /// </summary>
        public PasswordSecuritySettingsGetAllBusinessTransactionOuput Output { get; set; }


  
        #region Protected and Private methods

        protected override void ExecuteInternal()
		{

            // A new Output replaces any earlier one on each run, so results from a previous
            // execution are not kept.
            this.Output = new PasswordSecuritySettingsGetAllBusinessTransactionOuput();
			// Input must be set before execution, because reading GetAuditFields from a null Input
			// throws. The flag is passed on as given, null included.
			this.Output.QueryResult = PasswordSecuritySettingsGenerated.Repository.GetAll(this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail is CreditInfoDetail or,
			// when that is null, empty or whitespace, UniqueId's text.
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
