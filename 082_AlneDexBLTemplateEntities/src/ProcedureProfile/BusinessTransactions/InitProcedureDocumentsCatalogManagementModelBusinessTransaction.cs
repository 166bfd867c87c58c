/*
 * Concrete transaction for the procedure documents catalog management screen. It adds no logic of
 * its own, so the search, folder selection and credit handling all come from the generated base,
 * and each constructor only forwards context and registers event info.
 */
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction InitProcedureDocumentsCatalogManagementModel
    /// Generated from UIModel InitProcedureDocumentsCatalogManagementModel
    /// </summary>
    public class InitProcedureDocumentsCatalogManagementModelBusinessTransaction : InitProcedureDocumentsCatalogManagementModelBusinessTransactionGenerated
    {
        public InitProcedureDocumentsCatalogManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info and takes the base's fixed name with billing off.
        /// </summary>
        public InitProcedureDocumentsCatalogManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag instead of the defaults.
        /// </summary>
        public InitProcedureDocumentsCatalogManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
