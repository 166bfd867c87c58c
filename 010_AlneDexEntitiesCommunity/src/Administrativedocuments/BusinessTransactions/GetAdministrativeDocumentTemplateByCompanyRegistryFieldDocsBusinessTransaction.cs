/*
 * Concrete transaction that runs a document template repository query on a list of ids. It
 * provides only constructors, and the query itself runs in the generated base.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransaction : GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionGenerated
    {
        /// <summary>
        /// Gets the fixed name
        /// Community.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs
        /// and is not billable.
        /// </summary>
        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent transaction's context, and also uses the fixed name and the
        /// non-billable flag.
        /// </summary>
        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag to the base.
        /// </summary>
        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
