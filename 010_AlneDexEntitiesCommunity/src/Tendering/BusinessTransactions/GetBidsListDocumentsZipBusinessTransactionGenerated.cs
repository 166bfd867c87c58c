using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Generated base for the zip operation. It declares no ExecuteInternal, so the subclass has to
	/// supply it.
	/// </summary>
	public abstract class GetBidsListDocumentsZipBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		// expose constructor to generated and pick up initialization from parent
		public GetBidsListDocumentsZipBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetBidsListDocumentsZip", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		// expose ctor for custom BT names
		public GetBidsListDocumentsZipBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		// creation of the input container where all input variables are stored in generated BTs
		public GetBidsListDocumentsZipBusinessTransactionInput Input { get; set; }
		// creation of the output container where all output variables are stored in generated BTs
		public GetBidsListDocumentsZipBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credits the event even though the shown execution only creates an empty output.
		/// </summary>
		protected override void CreditQueueManagement() {
			// Call the event credit management logic
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
