/*
 * Concrete create/update/delete transaction for AdministrativeDocumentTemplateCountry, plus its
 * input and output types. Each only adds constructors, so the save and the credit logic are
 * inherited from the generated classes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class CUDAdministrativeDocumentTemplateCountryBusinessTransaction : CUDAdministrativeDocumentTemplateCountryBusinessTransactionGenerated
    {

        public CUDAdministrativeDocumentTemplateCountryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction path: takes over the parent's application, session and process info,
        /// keeping the default name and no billing.
        /// </summary>
        public CUDAdministrativeDocumentTemplateCountryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller set its own transaction name and billing flag.
        /// </summary>
        public CUDAdministrativeDocumentTemplateCountryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public partial class CUDAdministrativeDocumentTemplateCountryBusinessTransactionInput : CUDAdministrativeDocumentTemplateCountryBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless; the create, update and delete lists are set afterwards, and each may stay
        /// null.
        /// </summary>
        public CUDAdministrativeDocumentTemplateCountryBusinessTransactionInput()
        {
        }
    }

    public partial class CUDAdministrativeDocumentTemplateCountryBusinessTransactionOuput : CUDAdministrativeDocumentTemplateCountryBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Populated by ExecuteInternal once the repository save has returned.
        /// </summary>
        public CUDAdministrativeDocumentTemplateCountryBusinessTransactionOuput()
        {
        }
    }
}
