/*
 * Declares the base for a business transaction that records cash receiving data, named
 * PaymentGateway.Core.AddReceivingDataForCash. It holds the Input and Output properties and the
 * credit-event hook, with no ExecuteInternal of its own.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>AddReceivingDataForCash GENERATED</summary>
	public abstract class AddReceivingDataForCashBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the default name and passes false for billable; SetEventInfo runs after the base
		/// constructor.
		/// </summary>
		public AddReceivingDataForCashBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.AddReceivingDataForCash", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AddReceivingDataForCashBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>AddReceivingDataForCash Input</summary>
		public AddReceivingDataForCashBusinessTransactionInput Input { get; set; }

		/// <summary>AddReceivingDataForCash Output</summary>
		public AddReceivingDataForCashBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Names the credit event Name plus Event and sends CreditInfoDetail, or UniqueId when that
		/// is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
