using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Generated base for the user approval lookup, registered as
	/// "Community.Tendering.GetByUniqueIdentifier" and not billable by default.
	/// </summary>
	public abstract class GetByUniqueIdentifierBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		// expose constructor to generated and pick up initialization from parent
		public GetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		// expose ctor for custom BT names
		public GetByUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		// creation of the input container where all input variables are stored in generated BTs
		public GetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		// creation of the output container where all output variables are stored in generated BTs
		public GetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		// execute code
		protected override void ExecuteInternal() {
			// A fresh output on each run.
			Output = new GetByUniqueIdentifierBusinessTransactionOuput();
			// Queries ContractNoticeUserApproval with the identifier and the nullable audit flag,
			// both unchanged.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeUserApprovalGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, 
				Input.GetAuditFields);
		}

		/// <summary>
		/// Standard credit event with UniqueId as the fallback detail.
		/// </summary>
		protected override void CreditQueueManagement() {
			// Call the event credit management logic
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
