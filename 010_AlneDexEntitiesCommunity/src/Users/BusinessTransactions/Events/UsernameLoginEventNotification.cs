using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	/// <summary>
	/// This class is responsible for check the properties in the BT and raise the message on the Fenlalio Event Engine.
	/// </summary>
	public class UsernameLoginEventNotification : UsernameLoginEventNotificationGenerated
	{
		/// <summary>
		/// Create a new instance of the UsernameLoginEventNotification class.
		/// </summary>
		/// <param name="applicationInfo">The current Application Layer (AppInfo) of the current BT/BO.</param>
		/// <param name="sessionInfo">The current Session Layer (SessInfo) of the current BT/BO.</param>
		/// <param name="processInfo">The current Process Layer (ProcInfo) of the current BT/BO.</param>
		/// <param name="bt">The UserAccessLoginBusinessTransaction instance that contains the context.</param>
		public UsernameLoginEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UserAccessLoginBusinessTransaction bt)
			: base(applicationInfo, sessionInfo, processInfo, bt)
		{

		}

        /// <summary>
        /// Differs from the base only in passing "Directory" as the last argument. The event name
        /// and all other arguments copy the base, so a change to either call must be made in both
        /// places.
        /// </summary>
        public override void RaiseEvent()
		{
			InitFields();
			Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("Community.Users.UserAccessLogin.UsernameLogin", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, BT.TSReference, true, BT, "Directory");
		}
	}
}
