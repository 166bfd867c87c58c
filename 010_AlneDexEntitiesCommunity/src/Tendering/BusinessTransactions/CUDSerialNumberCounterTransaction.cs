#region Usings
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDSerialNumberCounter BusinessTransaction.
    /// </summary>
    public class CUDSerialNumberCounterBusinessTransaction : CUDSerialNumberCounterBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDSerialNumberCounterBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so after construction it has run
            // twice; keep it idempotent or the event details may be set up twice.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public CUDSerialNumberCounterBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are reused, so this child
            // operation runs and is charged under the same caller as the parent, under its own
            // default name and not billable.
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
        public CUDSerialNumberCounterBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller choose the name and the billable flag; the name is also
            // what the credit event is derived from.
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// CUDSerialNumberCounter BusinessTransaction Input.
    /// </summary>
    public class CUDSerialNumberCounterBusinessTransactionInput : CUDSerialNumberCounterBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUDSerialNumberCounter BusinessTransaction Output.
    /// </summary>
    public class CUDSerialNumberCounterBusinessTransactionOuput : CUDSerialNumberCounterBusinessTransactionOuputGenerated
    {
    }
}
