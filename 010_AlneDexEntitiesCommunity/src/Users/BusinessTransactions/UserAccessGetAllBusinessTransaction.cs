/*
 * Provides the concrete transaction that loads every user-access record. Its query runs in the
 * generated base. There are three constructors: one for a fresh context, one for nesting inside a
 * parent transaction, and one for a facade that supplies its own name and billing flag.
 */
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
	public partial class UserAccessGetAllBusinessTransaction : UserAccessGetAllBusinessTransactionGenerated
	{
		#region Constructors
		public UserAccessGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo also runs in the generated base constructor, so it runs there first and
			// again here.
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info so the nested run shares its
		/// caller's context.
		/// </summary>
		public UserAccessGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor to be used by generated facade only
		/// </summary>
		public UserAccessGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion
	}
}
