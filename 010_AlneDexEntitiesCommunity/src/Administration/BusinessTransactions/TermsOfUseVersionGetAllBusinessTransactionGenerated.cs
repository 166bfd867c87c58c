/*
 * Base for the transaction that returns every terms-of-use version. It names the transaction,
 * holds Input and Output, passes Input.GetAuditFields to the repository's GetAll and raises a
 * credit event. Input must be set before execution, because ExecuteInternal reads it directly.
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
	public abstract class TermsOfUseVersionGetAllBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the default name and a non-billable flag; the name also becomes part of the credit
		/// event name.
		/// </summary>
		public TermsOfUseVersionGetAllBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
						:base("Community.Administration.TermsOfUseVersionGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets the caller choose the transaction name and the billable flag.
		/// </summary>
		public TermsOfUseVersionGetAllBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public TermsOfUseVersionGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}
		public TermsOfUseVersionGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}



		/// <summary>
		/// Each run replaces Output. The list is whatever GetAll returns, with no filtering applied
		/// here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new TermsOfUseVersionGetAllBusinessTransactionOuput();
			Output.QueryResult = global::AlneDex.Entities.Community.Administration.TermsOfUseVersionGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", e.g.
			// "Community.Administration.TermsOfUseVersionGetAllEvent". The detail falls back to
			// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
