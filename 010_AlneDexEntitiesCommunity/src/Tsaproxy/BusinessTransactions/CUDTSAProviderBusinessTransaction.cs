/*
 * Concrete TSAProvider create, update and delete transaction over the abstract generated base.
 * Constructors pass everything through and call SetEventInfo again once the base constructor,
 * which also calls it, has finished.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDTSAProviderBusinessTransaction: CUDTSAProviderBusinessTransactionGenerated
    {
        
        #region Constructors

        public CUDTSAProviderBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Copies the parent's three context objects; a null parent throws.
        /// </summary>
        public CUDTSAProviderBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Forwards a caller-chosen name and billable flag instead of the base's fixed name and
        /// false.
        /// </summary>
        public CUDTSAProviderBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
    }
}
