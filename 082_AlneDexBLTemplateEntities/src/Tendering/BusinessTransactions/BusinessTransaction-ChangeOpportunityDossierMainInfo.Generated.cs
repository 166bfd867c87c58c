#region Namespace
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	/// <summary>
	/// BT ChangeOpportunityDossierMainInfo
	/// </summary>
	public abstract class ChangeOpportunityDossierMainInfoBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		/// <summary>
		/// Initializes a new instance of the <see cref="ChangeOpportunityDossierMainInfoBusinessTransaction"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The sessionInfo information.</param>
		/// <param name="processInfo">The processInfo information.</param>
		public ChangeOpportunityDossierMainInfoBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
				: base("BusinessLine.Tendering.ChangeOpportunityDossierMainInfo", applicationInfo, sessionInfo, processInfo, false)
			{
			// This constructor fixes the transaction name and marks it not billable, so credit
			// handling for this transaction goes through that fixed name.
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ChangeOpportunityDossierMainInfoBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">Name of the BT.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public ChangeOpportunityDossierMainInfoBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			// The caller supplies the name and billing flag, so a subclass can register under a
			// different transaction name.
			this.SetEventInfo();
		}
		/// <summary>
		/// Gets or sets the main parameter.
		/// </summary>
		/// <value>
		/// The main parameter.
		/// </value>
		public ChangeOpportunityDossierMainInfoBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Gets or sets the main result.
		/// </summary>
		/// <value>
		/// The main result.
		/// </value>
		public ChangeOpportunityDossierMainInfoBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Perform credit management operations.
		/// </summary>
		protected override void CreditQueueManagement() {
			// The credit event is named after the transaction plus "Event"; a blank credit detail
			// is replaced by the unique id so the event always carries a reference.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
