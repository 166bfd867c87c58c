using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Concrete BusinessTransaction
    /// </summary>
    public class CUDUoMVCBusinessTransaction : CUDUoMVCBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor - all parameters must be informed
        /// </summary>
        /// <param name="applicationInfo">Application info supplied by the calling application</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        public CUDUoMVCBusinessTransaction(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor ran it.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with a transaction as parameter - the parent transaction will be the first link in the transaction chain
        /// </summary>
        /// <param name="parent">Parent transaction</param>
        public CUDUoMVCBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the parent's application, session and process info.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for isBillable
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CUDUoMVCBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets the caller set the transaction name and billing flag.
            SetEventInfo();
        }
    }
}
