/*
 * Defines an abstract base transaction for creating a negotiation request, built on
 * BusinessTransaction. Both constructors pass the transaction name, application, session and
 * process info, and a billable flag to the base, then call SetEventInfo. It exposes typed Input
 * and Output objects and overrides CreditQueueManagement to report a credit event.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public abstract class CreateNegotiationRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CreateNegotiationRequestBusinessTransactionGenerated(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CreateNegotiationRequest", applicationInfo, sessionInfo, processInfo, false)
		{
			// This runs after the base constructor has stored the name and context, so
			// SetEventInfo can use them.
			SetEventInfo();
		}

		/// <summary>
		/// Lets derived classes choose their own transaction name and billable flag instead of the
		/// fixed non-billable name above.
		/// </summary>
		public CreateNegotiationRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Input/Output Properties
		#region Input
		public CreateNegotiationRequestBusinessTransactionInput Input { get; set; }
		#endregion

		#region Output
		public CreateNegotiationRequestBusinessTransactionOuput Output { get; set; }
		#endregion
		#endregion

		#region Business Transaction
		#region BusinessTransaction Implementation
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". For example, if Name is
			// "BusinessLine.Tendering.CreateNegotiationRequest", this gives
			// "BusinessLine.Tendering.CreateNegotiationRequestEvent". When CreditInfoDetail is
			// null, empty or whitespace, UniqueId is sent as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
		#endregion
	}
}
