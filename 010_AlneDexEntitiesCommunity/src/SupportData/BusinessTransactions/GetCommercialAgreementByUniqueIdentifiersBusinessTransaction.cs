/*
 * Concrete commercial agreement lookup transaction that adds only constructors, so execution and
 * credit reporting come unchanged from
 * GetCommercialAgreementByUniqueIdentifiersBusinessTransactionGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetCommercialAgreementByUniqueIdentifiersBusinessTransaction : GetCommercialAgreementByUniqueIdentifiersBusinessTransactionGenerated
    {
        public GetCommercialAgreementByUniqueIdentifiersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Builds a child transaction from a parent's ApplicationInfo, SessionInfo and ProcessInfo,
        /// under the fixed name and not billable; a null parent throws NullReferenceException.
        /// </summary>
        public GetCommercialAgreementByUniqueIdentifiersBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Passes a caller-chosen name and billing flag through to the base.
        /// </summary>
        public GetCommercialAgreementByUniqueIdentifiersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
