/*
 * Provides the constructors for the ContractDetailModificationDetail create/update/delete
 * transaction. Each forwards its arguments to the generated base and then calls SetEventInfo, so
 * event setup also runs after the base constructor has already made the same call.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractDetailModificationDetailBusinessTransaction : CUDContractDetailModificationDetailBusinessTransactionGenerated
    {
        public CUDContractDetailModificationDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Borrows the parent's three context objects through the three-argument base overload. The
        /// name becomes Community.Tendering.CUDContractDetailModificationDetail with isBillable
        /// false, independent of the parent's own settings.
        /// </summary>
        public CUDContractDetailModificationDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }
        public CUDContractDetailModificationDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
