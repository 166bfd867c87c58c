/*
 * Concrete buyer catalog documents transaction. It adds only constructors to its generated base,
 * so its name, Input, Output and credit handling all come from there.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerCatalogDocumentsModelBusinessTransaction : InitBuyerCatalogDocumentsModelBusinessTransactionGenerated
    {
        public InitBuyerCatalogDocumentsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {  
			SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info for the new transaction, while
        /// taking the fixed name from the generated base rather than the parent's name.
        /// </summary>
        public InitBuyerCatalogDocumentsModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {  
			SetEventInfo();
        }

        public InitBuyerCatalogDocumentsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
			SetEventInfo();
        }
    }
}
