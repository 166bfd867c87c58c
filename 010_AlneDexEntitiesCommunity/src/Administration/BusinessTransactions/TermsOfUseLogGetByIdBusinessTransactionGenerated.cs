/*
 * Base for the log get-by-id transaction. It names the transaction, holds the Input and Output
 * objects, runs a single repository lookup and raises a credit event when the framework calls for
 * it. Callers set Input before execution, and ExecuteInternal then builds a fresh Output.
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
	public abstract class TermsOfUseLogGetByIdBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the default name and a non-billable flag; the name also becomes part of the credit
		/// event name below.
		/// </summary>
		public TermsOfUseLogGetByIdBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
						:base("Community.Administration.TermsOfUseLogGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public TermsOfUseLogGetByIdBusinessTransactionGenerated(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public TermsOfUseLogGetByIdBusinessTransactionInput Input
		{
			get;
			set;
		}
		public TermsOfUseLogGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}



		/// <summary>
		/// Input must be set first, or reading Input.Id throws. Whatever GetById returns is stored
		/// as is, with no check here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new TermsOfUseLogGetByIdBusinessTransactionOuput();
			Output.QueryResult = global::AlneDex.Entities.Community.Administration.TermsOfUseLogGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", e.g.
			// "Community.Administration.TermsOfUseLogGetByIdEvent". The detail falls back to
			// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
