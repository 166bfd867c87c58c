/*
 * Concrete TSACertificates create, update and delete transaction over the abstract generated base,
 * which does the saving. Constructors pass their arguments through and call SetEventInfo again
 * after the base constructor has called it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDTSACertificatesBusinessTransaction: CUDTSACertificatesBusinessTransactionGenerated
    {
        
        #region Constructors

        /// <summary>
        /// Uses the base's fixed name "Community.Tsaproxy.CUDTSACertificates" and a non-billable
        /// flag.
        /// </summary>
        public CUDTSACertificatesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public CUDTSACertificatesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Use this overload when the transaction must run under another name or as billable.
        /// </summary>
        public CUDTSACertificatesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
    }
}
