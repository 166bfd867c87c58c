/*
 * Handles construction of the Get Bulk Index Data transaction. Callers supply application, session
 * and process info directly, take it from a parent transaction, or add a name and billable flag.
 * Each constructor finishes by calling SetEventInfo after the base constructor.
 */
namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Defines the top level Get Bulk Index Data transaction for the Videotutorial entity.
    /// </summary>
    public class VideoTutorialGetBulkIndexDataBusinessTransaction : VideoTutorialGetBulkIndexDataBusinessTransactionGenerated
    {
        #region constructors

        public VideoTutorialGetBulkIndexDataBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
                applicationInfo,
                sessionInfo,
                processInfo
            )
        {
            SetEventInfo();
        }

        /// <summary>
        /// A null parent raises NullReferenceException while its ApplicationInfo is read, before
        /// the base constructor runs.
        /// </summary>
        public VideoTutorialGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(
                parent.ApplicationInfo,
                parent.SessionInfo,
                parent.ProcessInfo
            )
        {
            SetEventInfo();
        }

        /// <summary>
        /// This is the only overload that lets the caller set btName and isBillable; the other
        /// overloads do not pass them to the base.
        /// </summary>
        public VideoTutorialGetBulkIndexDataBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(
                btName,
                applicationInfo,
                sessionInfo,
                processInfo,
                isBillable
            )
        {
            SetEventInfo();
        }

        #endregion // constructors
    }
}
