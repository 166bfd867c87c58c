/*
 * Concrete create/update/delete transaction for AdministrativeDocumentTemplate, plus its input and
 * output types. They add only constructors; the save logic and the credit call come from the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class CUDAdministrativeDocumentTemplateBusinessTransaction : CUDAdministrativeDocumentTemplateBusinessTransactionGenerated
    {

        public CUDAdministrativeDocumentTemplateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction path: takes the parent's application, session and process info, with
        /// the default name and billing off.
        /// </summary>
        public CUDAdministrativeDocumentTemplateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller picks the registered transaction name and the billing flag.
        /// </summary>
        public CUDAdministrativeDocumentTemplateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public partial class CUDAdministrativeDocumentTemplateBusinessTransactionInput : CUDAdministrativeDocumentTemplateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so callers set the three lists afterwards and may leave any of them null.
        /// </summary>
        public CUDAdministrativeDocumentTemplateBusinessTransactionInput()
        {
        }
    }

    public partial class CUDAdministrativeDocumentTemplateBusinessTransactionOuput : CUDAdministrativeDocumentTemplateBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Filled by ExecuteInternal after the repository save.
        /// </summary>
        public CUDAdministrativeDocumentTemplateBusinessTransactionOuput()
        {
        }
    }
}
