using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Concrete transaction that only supplies constructors. No ExecuteInternal is declared here,
    /// so the work that fills IsMandatory is not in this class.
    /// </summary>
    public class GetPriceListIsMandatoryBusinessTransaction : GetPriceListIsMandatoryBusinessTransactionGenerated
    {
        /// <summary>
        /// GetPriceListIsMandatoryBusinessTransaction constructor method
        /// </summary>
        /// <param name="applicationInfo">The application info of the current application</param>
        /// <param name="sessionInfo">The session info of the current session</param>
        /// <param name="processInfo">The process info of the current process</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetPriceListIsMandatoryBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The name comes from the generated base, which fixes it as
            // BusinessLine.TenderingSupport.GetPriceListIsMandatory and makes the transaction not
            // billable.
            SetEventInfo();
        }

        /// <summary>
        /// GetPriceListIsMandatoryBusinessTransaction constructor method
        /// </summary>
        /// <param name="parent">The parent business transaction of the business transaction being newly created</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetPriceListIsMandatoryBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are copied; the fixed name
            // and non-billable flag from the base constructor still apply.
            SetEventInfo();
        }

        /// <summary>
        /// GetPriceListIsMandatoryBusinessTransaction constructor method
        /// </summary>
        /// <param name="btName">The name of the business transaction being created</param>
        /// <param name="applicationInfo">The application info of the current application</param>
        /// <param name="sessionInfo">The session info of the current session</param>
        /// <param name="processInfo">The process info of the current process</param>
        /// <param name="isBillable">Flag that indicate whether the transaction is billable or not</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetPriceListIsMandatoryBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload is the one way to give this transaction a different name or make it
            // billable.
            SetEventInfo();
        }
    }
}
