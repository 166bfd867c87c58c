/*
 * Declares the abstract base for saving a categories group. It fixes the transaction name and
 * isBillable false in its default constructor and exposes typed Input and Output. Its credit step
 * reports an event named after the transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
	public abstract class SaveCategoriesGroupBusinessTransactionGenerated : BusinessTransaction
	{
		public SaveCategoriesGroupBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo)
			: base("Community.Categories.SaveCategoriesGroup", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SaveCategoriesGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
			SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public SaveCategoriesGroupBusinessTransactionInput Input { get; set; }
		public SaveCategoriesGroupBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event". The detail falls back to the
			// UniqueId string when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
				base.GetUserCode(), base.Name + "Event", base.Name,
				(string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
		}
	}
}
