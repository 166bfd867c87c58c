/*
 * Concrete catalog-name lookup of document type classes that adds only constructors, leaving the
 * query and credit reporting to its base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDocumentsTypeClassByCatalogNameBusinessTransaction : GetDocumentsTypeClassByCatalogNameBusinessTransactionGenerated
    {
        public GetDocumentsTypeClassByCatalogNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Builds a child transaction from parent's three context objects, so parent must not be
        /// null; the fixed name applies and false is passed for isBillable.
        /// </summary>
        public GetDocumentsTypeClassByCatalogNameBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Keeps the caller-chosen name and billing flag.
        /// </summary>
        public GetDocumentsTypeClassByCatalogNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
