using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction

	/// <summary>
	/// Business Transaction to cancel the amendments, to be executed after reject.
	/// </summary>
	public abstract class CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Creates a CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.
		/// </summary>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <returns>CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.</returns>
		public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CancelAllDraftAmendmentsByPPIUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name is also used for the credit event built in CreditQueueManagement;
			// false means not billable by default.
			this.SetEventInfo();
		}

		/// <summary>
		/// Creates a CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.
		/// </summary>
		/// <param name="btName">The business transaction name, used for logging.</param>
		/// <param name="applicationInfo">Used to get user and company to be used in the BT.</param>
		/// <param name="sessionInfo">Used to retrieve the Session Info</param>
		/// <param name="processInfo">Used to retrieve the Portal and Marketplace calling the BT.</param>
		/// <param name="isBillable">Establishes if the BT management should credit the BT or not</param>
		/// <returns>CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction instance.</returns>
		public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A custom name here also changes the credit event names.
			this.SetEventInfo();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Input for the method CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction.
		/// </summary>
		public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the method CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction.
		/// </summary>
		public CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Priority/Credit

		#region CreditQueueManagement

		/// <summary>
		/// Queues depend on the leading provider organization of the transaction.
		/// This method allows the programmer to change the credit information.
		/// This method is part of the GetPriority call sequence.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; without a CreditInfoDetail the
			// run's UniqueId is the detail, so each run is credited separately.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion

		#endregion
	}
	#endregion

	#region CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput

	/// <summary>
	/// Input for CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction business transaction.
	/// </summary>
	public class CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// The PPI UniqueIdentifier.
		/// </summary>
		public string PPI { get; set; }
		#endregion
	}
	#endregion

	#region CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput

	/// <summary>
	/// Output for CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction business transaction.
	/// </summary>
	public class CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Properties
		/// <summary>
		/// Returns true if it is success.
		/// </summary>
		public bool Success { get; set; }

		/// <summary>
		/// The error returned from the BT.
		/// </summary>
		public string ErrorMessage { get; set; }
		#endregion
	}
	#endregion
}
