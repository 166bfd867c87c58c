/*
 * Runs the marketplace code lookup for contract notices as a business transaction with a fixed
 * name that is not billable. The caller sets Input.QueryParameters on the concrete class and runs
 * it through the BusinessTransaction base. ExecuteInternal replaces Output with a new object and
 * puts the list from ContractNoticeGenerated.Repository.GetContractNoticeByCodeInMarketplace into
 * Output.QueryResult. CreditQueueManagement hands the credit details to
 * EventCreditManagementHelper.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public abstract class GetContractNoticeByCodeInMarketplaceBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Sets the name to "Community.Tendering.GetContractNoticeByCodeInMarketplace" and
		/// isBillable to false.
		/// </summary>
		public GetContractNoticeByCodeInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetContractNoticeByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

        public GetContractNoticeByCodeInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public GetContractNoticeByCodeInMarketplaceBusinessTransactionInput Input { get; set; }
		public GetContractNoticeByCodeInMarketplaceBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
         	Output = new GetContractNoticeByCodeInMarketplaceBusinessTransactionOuput();

			// Input is not checked before use, so a null Input throws NullReferenceException.
			// QueryParameters, null or not, goes straight to the repository.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeByCodeInMarketplace(Input.QueryParameters);

		}

		protected override void CreditQueueManagement() {
			// With the default name, the event is
			// "Community.Tendering.GetContractNoticeByCodeInMarketplaceEvent". A CreditInfoDetail
			// of "" or "  " counts as missing, and UniqueId.ToString() is sent instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }

    public class GetContractNoticeByCodeInMarketplaceBusinessTransaction : GetContractNoticeByCodeInMarketplaceBusinessTransactionGenerated {
        public GetContractNoticeByCodeInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

		/// <summary>
		/// Runs in the parent's application, session and process context, but under this
		/// transaction's own default name and as non-billable.
		/// </summary>
		public GetContractNoticeByCodeInMarketplaceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public GetContractNoticeByCodeInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
    }

}
