using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Concrete BusinessTransaction
    /// </summary>
    public class CUDUnitOfMeasurementBusinessTransaction : CUDUnitOfMeasurementBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor - all parameters must be informed
        /// </summary>
        /// <param name="applicationInfo">Application info supplied by the calling application</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        public CUDUnitOfMeasurementBusinessTransaction(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already calls SetEventInfo; calling it again here runs it a
            // second time for this concrete type.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with a transaction as parameter - the parent transaction will be the first link in the transaction chain
        /// </summary>
        /// <param name="parent">Parent transaction</param>
        public CUDUnitOfMeasurementBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are taken; the parent object
            // itself is not kept.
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
        public CUDUnitOfMeasurementBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the transaction name and billing flag instead of the defaults
            // the base constructor supplies.
            SetEventInfo();
        }
    }
}
