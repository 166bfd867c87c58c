/*
 * Generated base for the related-notices lookup. It fixes the transaction name and the
 * non-billable flag, declares the typed Input and Output, and handles credits, while the derived
 * class supplies ExecuteInternal.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public abstract class GetAcquisitionRelatedNoticesBusinessTransactionGenerated : BusinessTransaction {
        /// <summary>
        /// Registers under the fixed name "Community.App.GetAcquisitionRelatedNotices" with
        /// isBillable false; the second constructor lets callers choose both values.
        /// </summary>
        public GetAcquisitionRelatedNoticesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.GetAcquisitionRelatedNotices", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        public GetAcquisitionRelatedNoticesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        public GetAcquisitionRelatedNoticesBusinessTransactionInput Input {get; set;}
        public GetAcquisitionRelatedNoticesBusinessTransactionOuput Output {get; set;}

        protected override void CreditQueueManagement() {
            // Credits the event named Name plus "Event". When CreditInfoDetail is null, empty or
            // whitespace, the transaction's UniqueId as text is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
