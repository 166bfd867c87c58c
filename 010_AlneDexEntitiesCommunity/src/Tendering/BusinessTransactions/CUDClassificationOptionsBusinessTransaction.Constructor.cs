/*
 * Wraps the three constructors of the ClassificationOptions create/update/delete transaction. Each
 * one forwards its context objects to the generated base and then calls SetEventInfo, so event
 * setup runs again after base construction ends.
 */
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDClassificationOptionsBusinessTransaction : CUDClassificationOptionsBusinessTransactionGenerated
    {
        public CUDClassificationOptionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Only the parent's ApplicationInfo, SessionInfo and ProcessInfo are passed on, through
        /// the same base constructor as the first overload; the parent itself is not kept.
        /// </summary>
        public CUDClassificationOptionsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }
        public CUDClassificationOptionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
