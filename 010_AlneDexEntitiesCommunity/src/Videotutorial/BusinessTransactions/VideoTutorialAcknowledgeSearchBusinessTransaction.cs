/*
 * Creates the Acknowledge Search transaction, handing the base one of three things: explicit
 * application, session and process info, the same three values read from a parent transaction, or
 * those plus a name and billable flag. After the base constructor completes, each constructor
 * calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialAcknowledgeSearchBusinessTransaction : VideoTutorialAcknowledgeSearchBusinessTransactionGenerated
    {
		#region constructors
		
        public VideoTutorialAcknowledgeSearchBusinessTransaction(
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
        /// Reads the three context properties from parent, so a null parent fails with
        /// NullReferenceException before construction.
        /// </summary>
        public VideoTutorialAcknowledgeSearchBusinessTransaction(BusinessTransaction parent)
            : base(
                parent.ApplicationInfo,
                parent.SessionInfo,
                parent.ProcessInfo
            )
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only this overload forwards btName and isBillable.
        /// </summary>
        public VideoTutorialAcknowledgeSearchBusinessTransaction(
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
