/*
 * Base for the contract publishing transaction: it fixes the transaction name, holds typed Input
 * and Output, and reports a credit event through CreditQueueManagement, defining no
 * ExecuteInternal of its own.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class FinnishPublishContractBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers as Community.Tendering.FinnishPublishContract and marks the transaction
		/// non-billable.
		/// </summary>
		public FinnishPublishContractBusinessTransactionGenerated
		(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo
		)
		: base ("Community.Tendering.FinnishPublishContract", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public FinnishPublishContractBusinessTransactionGenerated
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

		public FinnishPublishContractBusinessTransactionInput Input {get; set;}
		public FinnishPublishContractBusinessTransactionOuput Output {get; set;}

		protected override void CreditQueueManagement()
		{
			// The event is named after the transaction with "Event" appended; UniqueId is used as
			// the detail when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
