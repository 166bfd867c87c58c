/*
 * Creates the Deactivate transaction from one of three sources: explicit application, session and
 * process info, a parent transaction's three context properties, or explicit context with a
 * transaction name and billable flag. Every constructor calls SetEventInfo only after its base
 * constructor returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialDeactivateBusinessTransaction : VideoTutorialDeactivateBusinessTransactionGenerated
    {
		#region constructors
		
        public VideoTutorialDeactivateBusinessTransaction(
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
        /// The parent's properties are read in the base call, so a null parent throws
        /// NullReferenceException there.
        /// </summary>
        public VideoTutorialDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(
                parent.ApplicationInfo,
                parent.SessionInfo,
                parent.ProcessInfo
            )
        {
            SetEventInfo();
        }

        /// <summary>
        /// This is the only overload that passes a name and billable flag.
        /// </summary>
        public VideoTutorialDeactivateBusinessTransaction(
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
