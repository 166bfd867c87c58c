using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Generated base for the attribute-group variant, registered as
	/// "Community.Tendering.GetBiddersRepliesListByContractNoticeForAttGroup" and not billable by
	/// default.
	/// </summary>
	public abstract class GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		// expose constructor to generated and pick up initialization from parent
		public GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetBiddersRepliesListByContractNoticeForAttGroup", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		// expose ctor for custom BT names
		public GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		// creation of the input container where all input variables are stored in generated BTs
		public GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionInput Input { get; set; }
		// creation of the output container where all output variables are stored in generated BTs
		public GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionOuput Output { get; set; }

		// execute code
		protected override void ExecuteInternal() {
			// A new output on each run keeps results from leaking between executions.
			Output = new GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionOuput();
			// Only the contract notice identifier is sent. This variant takes no audit-fields
			// flag, unlike the plain query.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListGenerated.Repository.GetBiddersRepliesListByContractNoticeForAttGroup(Input.ContractNoticeUniqueIdentifier);
		}

		/// <summary>
		/// Same credit rule as the other transactions: the event name is Name plus "Event", and
		/// UniqueId is the fallback detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			// Call the event credit management logic
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
