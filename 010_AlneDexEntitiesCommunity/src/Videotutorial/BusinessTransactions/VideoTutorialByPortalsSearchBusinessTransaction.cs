/*
 * Constructs the By Portals Search transaction from caller context in one of three ways: explicit
 * application, session and process info, the matching properties of a parent transaction, or
 * explicit context with a name and billable flag. SetEventInfo runs last in every constructor,
 * after the base constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialByPortalsSearchBusinessTransaction : VideoTutorialByPortalsSearchBusinessTransactionGenerated
    {
		#region constructors
		
        public VideoTutorialByPortalsSearchBusinessTransaction(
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
        /// parent is dereferenced in the base initializer, so a null parent throws
        /// NullReferenceException. btName and isBillable are left to the base's three-argument
        /// overload.
        /// </summary>
        public VideoTutorialByPortalsSearchBusinessTransaction(BusinessTransaction parent)
            : base(
                parent.ApplicationInfo,
                parent.SessionInfo,
                parent.ProcessInfo
            )
        {
            SetEventInfo();
        }

        public VideoTutorialByPortalsSearchBusinessTransaction(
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
