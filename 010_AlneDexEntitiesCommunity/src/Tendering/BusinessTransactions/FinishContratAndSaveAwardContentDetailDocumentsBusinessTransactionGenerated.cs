/*
 * Base for the finish-contract transaction: it fixes the transaction name, exposes typed Input and
 * Output for callers to fill and read, and reports a credit event through CreditQueueManagement,
 * while the subclass's ExecuteInternal does the work.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under Community.Tendering.FinishContratAndSaveAwardContentDetailDocuments as a
		/// non-billable transaction.
		/// </summary>
		public FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionGenerated
		(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo
		)
		: base ("Community.Tendering.FinishContratAndSaveAwardContentDetailDocuments", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionGenerated
		(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable
		)
		: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionInput Input {get; set;}
		public FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionOuput Output {get; set;}

		protected override void CreditQueueManagement()
		{
			// The credit event is named after the transaction with "Event" appended; UniqueId
			// replaces a blank CreditInfoDetail as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
