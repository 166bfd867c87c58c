/*
 * Abstract tendering transaction whose constructors pass context to the base and then call
 * SetEventInfo, whose execution only makes sure an Output exists, and which queues credit events
 * under its name.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class InitRequestAmendmentViewModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable.
		/// </summary>
		public InitRequestAmendmentViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitRequestAmendmentViewModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets a caller choose the name and billing flag passed to the base.
		/// </summary>
		public InitRequestAmendmentViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region BATRANSACTION PARAMETERS
		public InitRequestAmendmentViewModelBusinessTransactionInput Input { get; set; }
		public InitRequestAmendmentViewModelBusinessTransactionOuput Output { get; set; }
		#endregion
		
		
		#region EXECUTE METHOD
		protected override void ExecuteInternal()
		{
			// An Output assigned before execution is kept; a new one is created only when none is
			// set.
			if (Output == null) { Output = new InitRequestAmendmentViewModelBusinessTransactionOuput(); }
		}
		#endregion
		

		protected override void CreditQueueManagement()
		{
		    // The event name is Name plus "Event", so "X" gives "XEvent"; the detail falls back to
		    // UniqueId's text when CreditInfoDetail is null or whitespace.
		    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name , String.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
		}
   }
}
