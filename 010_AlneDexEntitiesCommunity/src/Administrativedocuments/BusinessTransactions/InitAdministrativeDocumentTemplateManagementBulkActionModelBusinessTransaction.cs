/*
 * Concrete bulk-action transaction. It adds only constructors, taking Input, Output and
 * ExecuteInternal from its generated base, which runs the template search. Each constructor
 * forwards to the base and then calls SetEventInfo.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public class InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransaction : InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Platform entry point with the base's fixed name and no billing.
        /// </summary>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            
            SetEventInfo();        
                
        }

        /// <summary>
        /// Child transaction carrying the parent's application, session and process info.
        /// </summary>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            
            SetEventInfo();        
                
        }

        /// <summary>
        /// Extension entry point with a caller-chosen name and billing flag.
        /// </summary>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            SetEventInfo();        
                
        }

    }
}
