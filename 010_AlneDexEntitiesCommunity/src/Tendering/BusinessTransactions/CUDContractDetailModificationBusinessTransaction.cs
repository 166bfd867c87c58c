/*
 * Builds the ContractDetailModification create/update/delete transaction from either explicit
 * context objects, a parent transaction, or a custom name and billing flag. Each overload calls
 * the generated base and then SetEventInfo, which the base has already called in its constructor.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractDetailModificationBusinessTransaction : CUDContractDetailModificationBusinessTransactionGenerated
    {
        public CUDContractDetailModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo only; name and billing
        /// come from the base default overload, Community.Tendering.CUDContractDetailModification
        /// with isBillable false.
        /// </summary>
        public CUDContractDetailModificationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }
        public CUDContractDetailModificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
