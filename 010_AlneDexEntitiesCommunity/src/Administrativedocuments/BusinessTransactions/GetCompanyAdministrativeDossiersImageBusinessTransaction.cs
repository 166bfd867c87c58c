/*
 * Concrete transaction for the company administrative dossier image query. It adds only
 * constructors, and the query runs in the generated base.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class GetCompanyAdministrativeDossiersImageBusinessTransaction : GetCompanyAdministrativeDossiersImageBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed name Community.Administrativedocuments.GetCompanyAdministrativeDossiersImage, with
        /// the transaction not billable.
        /// </summary>
        public GetCompanyAdministrativeDossiersImageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info.
        /// </summary>
        public GetCompanyAdministrativeDossiersImageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag to the base.
        /// </summary>
        public GetCompanyAdministrativeDossiersImageBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
