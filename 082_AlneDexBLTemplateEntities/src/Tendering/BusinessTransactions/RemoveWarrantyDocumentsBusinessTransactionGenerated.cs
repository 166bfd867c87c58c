/*
 * Generated base for the warranty-document removal transaction. It derives from
 * BusinessTransaction and only forwards its constructors to the matching base forms, while the
 * derived class supplies the execution logic.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class RemoveWarrantyDocumentsBusinessTransactionGenerated : BusinessTransaction
    {
        public RemoveWarrantyDocumentsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        /// <summary>
        /// Builds from an existing transaction by reusing its application, session and process
        /// info.
        /// </summary>
        public RemoveWarrantyDocumentsBusinessTransactionGenerated(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        }

        /// <summary>
        /// This overload also passes a name and a billable flag through to the base.
        /// </summary>
        public RemoveWarrantyDocumentsBusinessTransactionGenerated(string aliasName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(aliasName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }
    }
}
