using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserAccessGetByIdBusinessTransaction : UserAccessGetByIdBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Inherits the non-billable registration.
		/// </summary>
		public UserAccessGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's application, session and process context.
		/// </summary>
		public UserAccessGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor to be used by generated facade only
		/// </summary>
		public UserAccessGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion
		#region ExecuteInternal
		/// <summary>
		/// Runs the generated lookup, then turns off log creation so that reading a single login
		/// leaves no log entry.
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// Set after the base call, so it also overrides anything the base execution assigned.
			ShouldCreateLog = false;
		}
		#endregion
	}
}
