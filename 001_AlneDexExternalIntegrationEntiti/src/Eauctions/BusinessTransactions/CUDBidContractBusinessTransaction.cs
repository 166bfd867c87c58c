using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Saves created, updated and deleted bids in one batch. It can run standalone, or as a child
    /// so it shares the parent's session and process.
    /// </summary>
    public class CUDBidContractBusinessTransaction : CUDBidContractBusinessTransactionGenerated
    {
        public CUDBidContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's application, session and process context.
        /// </summary>
        public CUDBidContractBusinessTransaction(BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Allows a custom transaction name and billing flag.
        /// </summary>
        public CUDBidContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                //Do not delete the following line, it's used for BusinessTransaction workflow
                SetEventInfo();
            }

        #region Elements
        #endregion
    }
}
