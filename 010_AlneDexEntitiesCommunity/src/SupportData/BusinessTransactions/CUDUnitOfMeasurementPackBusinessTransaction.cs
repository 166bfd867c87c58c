using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Concrete BusinessTransaction
    /// </summary>
    public class CUDUnitOfMeasurementPackBusinessTransaction : CUDUnitOfMeasurementPackBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor - all parameters must be informed
        /// </summary>
        /// <param name="applicationInfo">Application info supplied by the calling application</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        public CUDUnitOfMeasurementPackBusinessTransaction(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs SetEventInfo again after the base constructor has already run it.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with a transaction as parameter - the parent transaction will be the first link in the transaction chain
        /// </summary>
        /// <param name="parent">Parent transaction</param>
        public CUDUnitOfMeasurementPackBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process info; the parent itself is not
            // stored.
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
        public CUDUnitOfMeasurementPackBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes a caller-chosen name and billing flag straight to the base.
            SetEventInfo();
        }
    }
}
