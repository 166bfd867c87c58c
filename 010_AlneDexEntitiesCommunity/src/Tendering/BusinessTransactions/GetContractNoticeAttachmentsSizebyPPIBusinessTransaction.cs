/*
 * Runs the attachments-size query for contract notices as a business transaction with a fixed name
 * that is not billable. A caller builds the concrete class, sets Input.QueryParameters and runs it
 * through the BusinessTransaction base, which reaches ExecuteInternal. That method creates a new
 * Output and stores the result of
 * ContractNoticeGenerated.Repository.GetContractNoticeAttachmentsSizebyPPI in it.
 * CreditQueueManagement passes the transaction's credit details to EventCreditManagementHelper.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public abstract class GetContractNoticeAttachmentsSizebyPPIBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Sets the name to "Community.Tendering.GetContractNoticeAttachmentsSizebyPPI" and
		/// isBillable to false. The five-argument overload lets a subclass choose both.
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetContractNoticeAttachmentsSizebyPPI", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

        public GetContractNoticeAttachmentsSizebyPPIBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public GetContractNoticeAttachmentsSizebyPPIBusinessTransactionInput Input { get; set; }
		public GetContractNoticeAttachmentsSizebyPPIBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
         	Output = new GetContractNoticeAttachmentsSizebyPPIBusinessTransactionOuput();

			// Input must be assigned before execution, because a null Input throws
			// NullReferenceException here. QueryParameters goes to the repository unchecked.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeAttachmentsSizebyPPI(Input.QueryParameters);

		}

		protected override void CreditQueueManagement() {
			// The event name is Name plus "Event", so the default gives
			// "Community.Tendering.GetContractNoticeAttachmentsSizebyPPIEvent". The detail is
			// CreditInfoDetail, or UniqueId.ToString() when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }

    public class GetContractNoticeAttachmentsSizebyPPIBusinessTransaction : GetContractNoticeAttachmentsSizebyPPIBusinessTransactionGenerated {
        public GetContractNoticeAttachmentsSizebyPPIBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

		/// <summary>
		/// Reuses the parent's application, session and process info, but keeps this transaction's
		/// default name and its non-billable flag.
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public GetContractNoticeAttachmentsSizebyPPIBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
    }

}
