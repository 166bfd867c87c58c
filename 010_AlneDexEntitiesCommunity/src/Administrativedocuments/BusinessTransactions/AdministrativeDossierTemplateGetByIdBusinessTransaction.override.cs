/*
 * Concrete GetById transaction for AdministrativeDossierTemplate, plus its input and output types.
 * Each adds only constructors to its generated base, so the repository lookup and the credit call
 * come from the generated classes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDossierTemplateGetByIdBusinessTransaction : AdministrativeDossierTemplateGetByIdBusinessTransactionGenerated
    {

        public AdministrativeDossierTemplateGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info. The name and billing flag are
        /// the generated defaults, not taken from the parent.
        /// </summary>
        public AdministrativeDossierTemplateGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AdministrativeDossierTemplateGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public partial class AdministrativeDossierTemplateGetByIdBusinessTransactionInput : AdministrativeDossierTemplateGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so the input can be created first and filled through its property
        /// setters.
        /// </summary>
        public AdministrativeDossierTemplateGetByIdBusinessTransactionInput()
        {
        }
    }

    public partial class AdministrativeDossierTemplateGetByIdBusinessTransactionOuput : AdministrativeDossierTemplateGetByIdBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Callers do not need to build this; the generated ExecuteInternal creates a fresh output
        /// on each run.
        /// </summary>
        public AdministrativeDossierTemplateGetByIdBusinessTransactionOuput()
        {
        }
    }
}
