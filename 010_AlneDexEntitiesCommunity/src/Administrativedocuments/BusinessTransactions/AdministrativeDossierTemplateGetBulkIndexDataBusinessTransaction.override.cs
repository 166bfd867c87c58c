/*
 * Concrete bulk-index transaction for AdministrativeDossierTemplate entities. It adds no behaviour
 * to the generated base and only offers ways to construct it. Each way calls SetEventInfo once the
 * base constructor has returned.
 */
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDossierTemplateGetBulkIndexDataBusinessTransaction : AdministrativeDossierTemplateGetBulkIndexDataBusinessTransactionGenerated
    {
        public AdministrativeDossierTemplateGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process info. The transaction
        /// name and the non-billable flag come from the generated three-argument constructor.
        /// </summary>
        public AdministrativeDossierTemplateGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AdministrativeDossierTemplateGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
