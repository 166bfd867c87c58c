/*
 * Abstract base for the RemoveCategoriesFromInvitation business transaction. It holds the typed
 * Input and Output and reports each run as a credit event.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;

	public abstract class RemoveCategoriesFromInvitationBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses a fixed transaction name and marks the run as not billable; the other constructor
		/// lets a caller set both.
		/// </summary>
		public RemoveCategoriesFromInvitationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveCategoriesFromInvitation", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
		}
		public RemoveCategoriesFromInvitationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}

		#region Properties

		public RemoveCategoriesFromInvitationBusinessTransactionInput Input { get; set; }

		public RemoveCategoriesFromInvitationBusinessTransactionOuput Output { get; set; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Sends a credit event named after the transaction plus an Event suffix; the detail falls
		/// back to the run's UniqueId when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
															GetCompanyCode(),
															GetUserCode(),
															Name + "Event",
															Name,
															string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion Methods
	}
}
