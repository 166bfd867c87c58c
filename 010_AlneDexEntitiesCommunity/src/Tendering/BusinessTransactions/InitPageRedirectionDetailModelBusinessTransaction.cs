/*
 * Runs the page-redirection detail lookup as a business transaction: the generated base names the
 * transaction and creates an empty output, and the concrete class then loads the PageRedirection
 * for Input.Id and, if one exists, attaches it with the recurrence and scope value lists. Input
 * must be set before execution, since ExecuteInternal reads Input.Id. An unknown Id is not an
 * error; the output just stays empty.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public abstract class InitPageRedirectionDetailModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to Community.Tendering.InitPageRedirectionDetailModel and
		/// marks it non-billable; the name also feeds the credit event built in
		/// CreditQueueManagement.
		/// </summary>
		public InitPageRedirectionDetailModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.InitPageRedirectionDetailModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
			
		}

		public InitPageRedirectionDetailModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitPageRedirectionDetailModelBusinessTransactionInput Input { get; set; }

		public InitPageRedirectionDetailModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Execute
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitPageRedirectionDetailModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Redefine this method so that you add the action of credit user in the queue.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Reports a credit event named Name plus "Event"; the detail string is
			// CreditInfoDetail, or this transaction's UniqueId when that is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitPageRedirectionDetailModelBusinessTransaction : InitPageRedirectionDetailModelBusinessTransactionGenerated
	{
		public InitPageRedirectionDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor has already called SetEventInfo, so it runs a second time here
			// for every instance.
			SetEventInfo();
		}

		/// <param name="parent"></param>
		public InitPageRedirectionDetailModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the parent's application, session and process info under this transaction's
			// default name; a null parent throws NullReferenceException before this body runs.
			SetEventInfo();
		}


		public InitPageRedirectionDetailModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Execute
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Must come first: it creates the Output object that the following lines write into.
			base.ExecuteInternal();
			PageRedirection currentRedirection = PageRedirection.Repository.GetById(Input.Id);
			if(currentRedirection != null){
				Output.CurrentRedirection = currentRedirection;
				// Only reached for a found record, so the value lists are loaded only when there
				// is something to show.
				InitializeOutputFields();
			}
		}
		
		private void InitializeOutputFields()
		{
			Output.RecurrenceTypeEnumList = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<AlneDex.Entities.Community.Tendering.RecurrenceTypeEnum>();
			Output.RedirectionScopeTypeEnumList = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<AlneDex.Entities.Community.Tendering.RedirectionScopeTypeEnum>();
		}
	}
}
