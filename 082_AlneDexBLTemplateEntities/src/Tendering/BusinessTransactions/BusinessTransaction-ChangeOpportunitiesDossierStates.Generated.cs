#region Namespace
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	/// <summary>
	/// BT ChangeOpportunitiesDossierStates
	/// </summary>
	public abstract class ChangeOpportunitiesDossierStatesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		/// <summary>
		/// Initializes a new instance of the <see cref="ChangeOpportunitiesDossierStatesBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The sessionInfo information.</param>
		/// <param name="processInfo">The processInfo information.</param>
		public ChangeOpportunitiesDossierStatesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ChangeOpportunitiesDossierStates", applicationInfo, sessionInfo, processInfo, false) {
			// This constructor fixes the transaction name and marks it not billable; the subclass
			// constructor calls SetEventInfo again after this one.
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ChangeOpportunitiesDossierStatesBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">Name of the BT.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public ChangeOpportunitiesDossierStatesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			// The name and billing flag are taken from the caller here instead of the fixed values
			// used above.
			this.SetEventInfo();
		}
		/// <summary>
		/// Gets or sets the main parameter.
		/// </summary>
		/// <value>
		/// The main parameter.
		/// </value>
		public ChangeOpportunitiesDossierStatesBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Gets or sets the main result.
		/// </summary>
		/// <value>
		/// The main result.
		/// </value>
		public ChangeOpportunitiesDossierStatesBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Perform credit management operations.
		/// </summary>
		protected override void CreditQueueManagement() {
			// The credit event is named after the transaction plus "Event"; the detail falls back
			// to the transaction's unique id when no credit detail text is set.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// BT ChangeOpportunitiesDossierStates
	/// </summary>
	public class ChangeOpportunitiesDossierStatesBusinessTransactionInputGenerated {
		/// <summary>
		/// Gets or sets the RequestId.
		/// </summary>
		/// <value>
		/// The RequestId.
		/// </value>
		public long RequestId { get; set; }
	}
}
