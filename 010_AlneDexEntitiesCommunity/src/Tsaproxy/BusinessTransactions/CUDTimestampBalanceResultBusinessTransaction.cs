/*
 * Concrete TimestampBalanceResult create, update and delete transaction over the abstract
 * generated base; every constructor forwards to that base and then calls SetEventInfo, which the
 * base constructor has already called once.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDTimestampBalanceResultBusinessTransaction: CUDTimestampBalanceResultBusinessTransactionGenerated
    {
        
        #region Constructors

        public CUDTimestampBalanceResultBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a parent transaction start this one in its own application, session and process
        /// context; passing null throws NullReferenceException.
        /// </summary>
        public CUDTimestampBalanceResultBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes the name and billable flag straight through.
        /// </summary>
        public CUDTimestampBalanceResultBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
    }
}
