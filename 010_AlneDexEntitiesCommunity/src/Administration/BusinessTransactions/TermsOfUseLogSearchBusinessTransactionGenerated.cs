/*
 * Base for the log search transaction. It names the transaction, holds Input and Output, runs one
 * repository search with the caller's parameters and raises a credit event when the framework
 * calls for it. Input must be set before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public abstract class TermsOfUseLogSearchBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		

		/// <summary>
		/// Sets the default name and a non-billable flag; the name also becomes part of the credit
		/// event name.
		/// </summary>
		public TermsOfUseLogSearchBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
						:base("Community.Administration.TermsOfUseLogSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public TermsOfUseLogSearchBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public TermsOfUseLogSearchBusinessTransactionInput Input
		{
			get;
			set;
		}
		public TermsOfUseLogSearchBusinessTransactionOuput Output
		{
			get;
			set;
		}



		/// <summary>
		/// Each run replaces Output. Input must be set first, or reading QueryParameters throws.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new TermsOfUseLogSearchBusinessTransactionOuput();
			// The log search is served by the TermsOfUse repository, not the log one, and the
			// parameters are passed through unchecked.
			Output.QueryResult = global::AlneDex.Entities.Community.Administration.TermsOfUseGenerated.Repository.TermsOfUseLogSearch(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
			// text when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
