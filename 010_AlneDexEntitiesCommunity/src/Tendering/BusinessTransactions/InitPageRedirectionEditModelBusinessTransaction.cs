/*
 * Prepares a PageRedirection for editing: with an Input.Id the stored record is fetched, without
 * one a new PageRedirection is built, and in both cases the scope and recurrence value lists are
 * loaded for the form. The generated base names the transaction and creates the output; the
 * concrete class's ExecuteInternal fills it, and the helpers LoadPageRedirection,
 * CreatePageRedirection and InitializeOutputFields each write into Output as well as returning a
 * value. Input must be set before execution.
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
	public abstract class InitPageRedirectionEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to Community.Tendering.InitPageRedirectionEditModel and the transaction
		/// as non-billable.
		/// </summary>
		public InitPageRedirectionEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.InitPageRedirectionEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
			
		}

		public InitPageRedirectionEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitPageRedirectionEditModelBusinessTransactionInput Input { get; set; }

		public InitPageRedirectionEditModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Execute
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitPageRedirectionEditModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Redefine this method so that you add the action of credit user in the queue.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Credit detail is CreditInfoDetail, falling back to UniqueId as a string when that is
			// null or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitPageRedirectionEditModelBusinessTransaction : InitPageRedirectionEditModelBusinessTransactionGenerated
	{
		public InitPageRedirectionEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <param name="parent"></param>
		public InitPageRedirectionEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}


		/// <summary>
		/// Lets a caller pick another transaction name and billing flag.
		/// </summary>
		public InitPageRedirectionEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Execute
		/// </summary>
		protected override void ExecuteInternal()
		{	
			// Runs first so Output exists before any helper writes to it.
			base.ExecuteInternal();
			Output.CurrentPageRedirection = this.Input.Id.HasValue ? LoadPageRedirection(this.Input.Id.Value) : CreatePageRedirection();
			// The Output the caller receives is this new instance, filled by the next three lines:
			// an Id of 5 gives the stored record with id 5 (or null if the repository finds none),
			// no Id gives a new PageRedirection.
			Output = new InitPageRedirectionEditModelBusinessTransactionOuput();
			Output.CurrentPageRedirection = Input.Id.HasValue ? PageRedirection.Repository.GetById(Input.Id.Value) : new PageRedirection();
			Output.RedirectionScopeTypeEnumList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RedirectionScopeTypeEnum>();
			Output.RecurrenceTypeEnumList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RecurrenceTypeEnum>();
		}

		/// <summary>
		/// Fetches by id and, only when a record exists, runs InitializeOutputFields, which fetches
		/// the same record again into Output.CurrentPageRedirection.
		/// </summary>
		private PageRedirection LoadPageRedirection(long p_Id)
		{
			PageRedirection currentRedirection = PageRedirection.Repository.GetById(p_Id);
			if(currentRedirection != null){
				InitializeOutputFields();
			}
			return currentRedirection;
		}

		/// <summary>
		/// Loads the value lists into Output before returning a new, unsaved PageRedirection.
		/// </summary>
		private PageRedirection CreatePageRedirection()
		{
			InitializeOutputFields();
			return new PageRedirection();
		}
		
		/// <summary>
		/// Writes all three output fields directly, choosing fetch-by-Id or a new PageRedirection
		/// from Input.Id on its own, so it gives the same result whichever helper calls it.
		/// </summary>
		private void InitializeOutputFields()
		{
			Output.CurrentPageRedirection = Input.Id.HasValue ? PageRedirection.Repository.GetById(Input.Id.Value) : new PageRedirection();
			Output.RedirectionScopeTypeEnumList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RedirectionScopeTypeEnum>();
			Output.RecurrenceTypeEnumList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RecurrenceTypeEnum>();
		}
	}
}
