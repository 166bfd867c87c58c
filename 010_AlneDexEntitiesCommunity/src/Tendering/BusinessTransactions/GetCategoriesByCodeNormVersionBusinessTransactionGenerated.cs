using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Generated base for the category query, registered as
	/// "Community.Tendering.GetCategoriesByCodeNormVersion" and not billable by default.
	/// </summary>
	public abstract class GetCategoriesByCodeNormVersionBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		// expose constructor to generated and pick up initialization from parent
		public GetCategoriesByCodeNormVersionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetCategoriesByCodeNormVersion", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		// expose ctor for custom BT names
		public GetCategoriesByCodeNormVersionBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		// creation of the input container where all input variables are stored in generated BTs
		public GetCategoriesByCodeNormVersionBusinessTransactionInput Input { get; set; }
		// creation of the output container where all output variables are stored in generated BTs
		public GetCategoriesByCodeNormVersionBusinessTransactionOuput Output { get; set; }

		// execute code
		protected override void ExecuteInternal() {
			// Output is replaced on each run.
			Output = new GetCategoriesByCodeNormVersionBusinessTransactionOuput();
			// The repository takes code, version, norm, in that order, which differs from the
			// input's declaration order. Keep this order if the call is edited.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetCategoriesByCodeNormVersion(Input.CategoryRefDataCode, 
				Input.CategoryRefDataVersion, 
				Input.CategoryRefDataNorm);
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
