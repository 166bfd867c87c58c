/*
 * Concrete transaction that creates, updates and deletes AcquisitionRelatedNotices in one save.
 * Its constructors forward context to the generated base, which holds Input, Output and the
 * execution logic, and then call SetEventInfo after the base call.
 */
using System;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{ 
    /// <summary>
    /// Represents the 'AcquisitionRelatedNotices CUD' Business transaction.
    /// </summary>
    [Serializable]
    
    public class CUDAcquisitionRelatedNoticesBusinessTransaction : CUDAcquisitionRelatedNoticesBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the default name Community.App.CUDAcquisitionRelatedNotices and is not billable.
        /// </summary>
        public CUDAcquisitionRelatedNoticesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's application, session and process context; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public CUDAcquisitionRelatedNoticesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a chosen name and billing flag through unchanged.
        /// </summary>
        public CUDAcquisitionRelatedNoticesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();        
        }
    }
}
