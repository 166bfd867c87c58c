/*
 * Concrete TSAEvent create, update and delete transaction; the abstract generated base holds the
 * logic, and each constructor here forwards to it and then calls SetEventInfo, which the base
 * constructor has also called.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDTSAEventBusinessTransaction: CUDTSAEventBusinessTransactionGenerated
    {
        
        #region Constructors

        public CUDTSAEventBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Inherits the parent's application, session and process info, so the child runs in the
        /// same context under the base's fixed name.
        /// </summary>
        public CUDTSAEventBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CUDTSAEventBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
    }
}
