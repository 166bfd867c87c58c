using Fenlalio.CommonLibrary.BusinessTransactions;
using BBD = AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Represents the base class for the BL: BusinessLine.Tendering.CopySupplierWarrantiesToContractDetail Event Credit generation.
	/// </summary>
	public abstract partial class CopySupplierWarrantiesToContractDetailBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Initialises a new instance of the <see cref="CopySupplierWarrantiesToContractDetailBusinessTransactionGenerated" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CopySupplierWarrantiesToContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CopySupplierWarrantiesToContractDetail", applicationInfo, sessionInfo, processInfo, false)
		{
			// Runs after the base constructor, so the event information is set for this
			// transaction's name.
			SetEventInfo();
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="CopySupplierWarrantiesToContractDetailBusinessTransactionGenerated" /> class.
		/// </summary>
		/// <param name="btName">The Business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable"><c>true</c> if the BT is billable; otherwise <c>false</c>.</param>
		public CopySupplierWarrantiesToContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// BusinessLine.Tendering.CopySupplierWarrantiesToContractDetail Input
		/// </summary>
		public CopySupplierWarrantiesToContractDetailBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// BusinessLine.Tendering.CopySupplierWarrantiesToContractDetail Output
		/// </summary>
		public CopySupplierWarrantiesToContractDetailBusinessTransactionOuput Output { get; set; }

		#region CreditQueueManagement

		/// <summary>
		/// Creates the BL: BusinessLine.Tendering.CopySupplierWarrantiesToContractDetail Event
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Credits the event named after the transaction plus "Event"; with no CreditInfoDetail
			// the transaction's UniqueId is used as detail so each credit entry stays traceable to
			// one run.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion
	}
}
