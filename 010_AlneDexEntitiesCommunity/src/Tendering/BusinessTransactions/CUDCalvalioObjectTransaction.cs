#region Usings
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDCalvalioObject BusinessTransaction.
    /// </summary>
    public class CUDCalvalioObjectBusinessTransaction : CUDCalvalioObjectBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDCalvalioObjectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor; repeating it must be harmless.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public CUDCalvalioObjectBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's context is reused, so this CalvalioObject operation is charged under the
            // parent's caller, default name, not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName"> Business Transaction Name</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="isBillable">isBillable</param>
        public CUDCalvalioObjectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller-chosen name and billable flag; the name also sets the credit event name.
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// CUDCalvalioObject BusinessTransaction Input.
    /// </summary>
    public class CUDCalvalioObjectBusinessTransactionInput : CUDCalvalioObjectBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUDCalvalioObject BusinessTransaction Output.
    /// </summary>
    public class CUDCalvalioObjectBusinessTransactionOuput : CUDCalvalioObjectBusinessTransactionOuputGenerated
    {
    }
}
