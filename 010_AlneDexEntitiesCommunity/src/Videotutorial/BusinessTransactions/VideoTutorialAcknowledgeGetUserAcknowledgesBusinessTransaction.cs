/*
 * Builds the Get User Acknowledges transaction from caller context, with three constructors:
 * explicit application, session and process info, a parent transaction whose context values are
 * reused, or explicit context plus a transaction name and billable flag. Every constructor ends
 * with SetEventInfo, which C# runs only after the base constructor has finished.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransaction : VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionGenerated
    {
		#region constructors
		
        public VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransaction(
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
        /// A null parent throws NullReferenceException while its properties are read, before any
        /// base constructor runs. No name or billable flag is passed on.
        /// </summary>
        public VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransaction(BusinessTransaction parent)
            : base(
                parent.ApplicationInfo,
                parent.SessionInfo,
                parent.ProcessInfo
            )
        {
            SetEventInfo();
        }

        public VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransaction(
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
