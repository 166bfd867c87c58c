/*
 * Declares the base for the error-message export transaction. It sets the default name
 * "Community.Common.ErrorMessageExport", a non-billable default, Input and Output slots, and the
 * same credit-event handling as the lookups here. This class has no ExecuteInternal override, so
 * nothing in it assigns Output.
 */
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public abstract class ErrorMessageExportBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and isBillable false; the next constructor lets a caller
		/// supply both.
		/// </summary>
		public ErrorMessageExportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ErrorMessageExport", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public ErrorMessageExportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		public ErrorMessageExportBusinessTransactionInput Input { get; set;}
		public ErrorMessageExportBusinessTransactionOuput Output { get; set;}
		/// <summary>
		/// The event name is Name plus "Event"; an empty or whitespace CreditInfoDetail falls back
		/// to UniqueId's text.
		/// </summary>
		protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? this.UniqueId.ToString() : CreditInfoDetail); }
	}

}
