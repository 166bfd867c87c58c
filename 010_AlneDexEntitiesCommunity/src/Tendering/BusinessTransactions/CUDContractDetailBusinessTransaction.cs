/*
 * Gives the ContractDetail create/update/delete transaction three constructors. Each passes its
 * context objects to the generated base and then calls SetEventInfo again, after the base
 * constructor has run it.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractDetailBusinessTransaction : CUDContractDetailBusinessTransactionGenerated
    {
        public CUDContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Copies only the parent's three context objects, so the transaction keeps the base
        /// default name Community.Tendering.CUDContractDetail and isBillable false whatever the
        /// parent uses.
        /// </summary>
        public CUDContractDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }
        public CUDContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
