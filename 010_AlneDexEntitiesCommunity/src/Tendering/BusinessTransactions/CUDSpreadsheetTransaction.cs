#region Usings
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDSpreadsheet BusinessTransaction.
    /// </summary>
    public class CUDSpreadsheetBusinessTransaction : CUDSpreadsheetBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDSpreadsheetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so after construction it has run
            // twice; keep it idempotent.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public CUDSpreadsheetBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are reused, so this spreadsheet
            // operation runs under the parent's caller, with its default name and not billable.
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
        public CUDSpreadsheetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller choose the name and billable flag, and the name also
            // sets the credit event name.
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// CUDSpreadsheet BusinessTransaction Input.
    /// </summary>
    public class CUDSpreadsheetBusinessTransactionInput : CUDSpreadsheetBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUDSpreadsheet BusinessTransaction Output.
    /// </summary>
    public class CUDSpreadsheetBusinessTransactionOuput : CUDSpreadsheetBusinessTransactionOuputGenerated
    {
    }
}
