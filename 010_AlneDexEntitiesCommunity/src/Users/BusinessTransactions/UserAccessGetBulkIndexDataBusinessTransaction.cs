/*
 * Provides the concrete bulk index data transaction for user-access records. The index settings
 * and entity loading come from the generated class and its shared indexing base. The constructors
 * cover a fresh context, nesting inside a parent transaction, and a facade that supplies its own
 * name and billing flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Get User Access Bulk Index Data
	/// </summary>
	public partial class UserAccessGetBulkIndexDataBusinessTransaction : UserAccessGetBulkIndexDataBusinessTransactionGenerated
	{
		#region Constructors
		public UserAccessGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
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
		public UserAccessGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor to be used by generated facade only
		/// </summary>
		public UserAccessGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
