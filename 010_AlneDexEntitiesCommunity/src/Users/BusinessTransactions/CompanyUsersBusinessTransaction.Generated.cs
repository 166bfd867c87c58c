/*
 * Abstract base of a read-only company users query, and its whole execution sits here. It creates
 * a fresh output and stores what UserGenerated.Repository.CompanyUsers returns for the caller's
 * query parameters. Constructors register "Community.Users.CompanyUsers" with billing off by
 * default, or take the caller's name and flag, then call SetEventInfo. Credit bookkeeping goes
 * through EventCreditManagementHelper.
 */
using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Common;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/CompanyUsersBusinessTransaction.Generated.cs
	public abstract class CompanyUsersBusinessTransactionGenerated : BusinessTransaction
	{	
		public CompanyUsersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Users.CompanyUsers",applicationInfo,sessionInfo,processInfo, false)
		{
			this.SetEventInfo();
		}

		public CompanyUsersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#region Execution Info

		/// <summary>
		/// Must be assigned before Execute; Input.QueryParameters is read without a null check on
		/// Input.
		/// </summary>
		public CompanyUsersBusinessTransactionInput Input { get; set; }
		public CompanyUsersBusinessTransactionOuput Output { get; set; }
        

		protected override void ExecuteInternal()
		{
            // A new output per run, so a previous result is never carried over.
            Output = new global::AlneDex.Entities.Community.Users.BusinessTransactions.CompanyUsersBusinessTransactionOuput();
            // The repository rows are stored unchanged, with no filtering or paging here.
            Output.QueryResult = UserGenerated.Repository.CompanyUsers(Input.QueryParameters);
		}

        /// <summary>
        /// Do instructions regarding credits
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //******----- Don't edit this part of the code, instead edit code on partial class in this folder (..\Users\BusinessTransactions) -----*****
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

		#endregion
	}
}
