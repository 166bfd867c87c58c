/*
 * Concrete create/update/delete transaction for AdministrativeDocumentTemplateFamily, with its
 * input and output types. All three add only constructors, so the save and the credit behaviour
 * come from the generated base classes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class CUDAdministrativeDocumentTemplateFamilyBusinessTransaction : CUDAdministrativeDocumentTemplateFamilyBusinessTransactionGenerated
    {

        public CUDAdministrativeDocumentTemplateFamilyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction path: reuses the parent's application, session and process info, with
        /// the default name and billing off.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For callers that set the registered name and the billing flag themselves.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public partial class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInput : CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so the lists are set afterwards; any of them may stay null.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInput()
        {
        }
    }

    public partial class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuput : CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Filled by ExecuteInternal after the save completes.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuput()
        {
        }
    }
}
