using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
	/// <summary>
	/// This class is responsible for check the properties in the BT and raise the message on the Fenlalio Event Engine.
	/// </summary>
	public class DelegateLoginEventNotification : DelegateLoginEventNotificationGenerated
	{
		/// <summary>
		/// Create a new instance of the DelegateLoginEventNotification class.
		/// </summary>
		/// <param name="applicationInfo">The current Application Layer (AppInfo) of the current BT/BO.</param>
		/// <param name="sessionInfo">The current Session Layer (SessInfo) of the current BT/BO.</param>
		/// <param name="processInfo">The current Process Layer (ProcInfo) of the current BT/BO.</param>
		/// <param name="bt">The UserAccessLoginBusinessTransaction instance that contains the context.</param>
		public DelegateLoginEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UserAccessLoginBusinessTransaction bt)
			: base(applicationInfo, sessionInfo, processInfo, bt)
		{

		}
	}
}
