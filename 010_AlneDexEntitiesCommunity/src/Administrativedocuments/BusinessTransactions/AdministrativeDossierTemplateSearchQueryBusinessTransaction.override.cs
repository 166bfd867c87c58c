/*
 * Concrete search-query transaction for AdministrativeDossierTemplate, plus its input and output
 * types. They add only constructors, while the query and the credit call live in the generated
 * base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDossierTemplateSearchQueryBusinessTransaction : AdministrativeDossierTemplateSearchQueryBusinessTransactionGenerated
    {

        public AdministrativeDossierTemplateSearchQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction path: copies the parent's application, session and process info but
        /// keeps the default name and the non-billable flag.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the registered transaction name and whether the run is billable.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public partial class AdministrativeDossierTemplateSearchQueryBusinessTransactionInput : AdministrativeDossierTemplateSearchQueryBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so callers can create the input and then set QueryParameters.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransactionInput()
        {
        }
    }

    public partial class AdministrativeDossierTemplateSearchQueryBusinessTransactionOuput : AdministrativeDossierTemplateSearchQueryBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// QueryResult is set by ExecuteInternal, which creates a fresh output on every run.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransactionOuput()
        {
        }
    }
}
