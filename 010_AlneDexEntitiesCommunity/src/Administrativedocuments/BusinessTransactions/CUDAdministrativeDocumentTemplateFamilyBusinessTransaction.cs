/*
 * Concrete create, update and delete transaction for AdministrativeDocumentTemplateFamily
 * entities. It adds only constructors, each of which hands application, session and process
 * context to its generated base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class CUDAdministrativeDocumentTemplateFamilyBusinessTransaction : CUDAdministrativeDocumentTemplateFamilyBusinessTransactionGenerated
    {
        /// <summary>
        /// Passes the given context objects straight to the base constructor, and runs SetEventInfo
        /// only after the base constructor has returned.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a transaction that is already
        /// running, so work started inside it runs under the same context. The parent must not be
        /// null, or reading its properties throws.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen transaction name and billable flag through to the base.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
