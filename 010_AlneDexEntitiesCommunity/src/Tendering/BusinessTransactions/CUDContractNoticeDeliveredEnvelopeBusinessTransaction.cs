/*
 * Supplies the concrete transaction for ContractNoticeDeliveredEnvelope records, with a
 * constructor that reuses a parent transaction's context. All persistence and credit logic is
 * inherited from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// CUDContractNoticeDeliveredEnvelope business transaction
	/// </summary>
    public class CUDContractNoticeDeliveredEnvelopeBusinessTransaction : CUDContractNoticeDeliveredEnvelopeBusinessTransactionGenerated
    {
        /// <summary>
        /// Relies on the generated base's fixed name and non-billable setting.
        /// </summary>
        public CUDContractNoticeDeliveredEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the generated constructor; this is a second call.
            base.SetEventInfo();
        }
        /// <summary>
        /// Copies application, session and process info from the parent. A null parent causes an
        /// exception before any base code runs.
        /// </summary>
        public CUDContractNoticeDeliveredEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            base.SetEventInfo();
        }
        /// <summary>
        /// Name and billing flag come from the caller.
        /// </summary>
        public CUDContractNoticeDeliveredEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            base.SetEventInfo();
        }
    }
}
