#region Usings
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDStaticTerm BusinessTransaction.
    /// </summary>
    public class CUDStaticTermBusinessTransaction : CUDStaticTermBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDStaticTermBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor; this second call must be
            // harmless.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public CUDStaticTermBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's context is reused, so the static term operation is charged under the
            // parent's caller with the default name, not billable.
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
        public CUDStaticTermBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Custom name and billable flag; the name drives the credit event name.
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// CUDStaticTerm BusinessTransaction Input.
    /// </summary>
    public class CUDStaticTermBusinessTransactionInput : CUDStaticTermBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUDStaticTerm BusinessTransaction Output.
    /// </summary>
    public class CUDStaticTermBusinessTransactionOuput : CUDStaticTermBusinessTransactionOuputGenerated
    {
    }
}
