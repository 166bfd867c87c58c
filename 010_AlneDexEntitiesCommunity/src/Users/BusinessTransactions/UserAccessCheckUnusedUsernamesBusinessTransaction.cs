/*
 * Narrows a list of candidate usernames to the ones returned by the unused-usernames repository
 * query. The candidates go in as a string list record on the query parameters. The UserName of
 * each returned row is copied into Output.UnusedUsernames, in the order the query returns the
 * rows. The constructors follow the other user-access transactions: a fresh context, a parent
 * context, or a facade-supplied name and billing flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Linq;
using System.Data;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserAccessCheckUnusedUsernamesBusinessTransaction : UserAccessCheckUnusedUsernamesBusinessTransactionGenerated
	{
		#region Constructors
		public UserAccessCheckUnusedUsernamesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs with the parent's application, session and process info.
		/// </summary>
		public UserAccessCheckUnusedUsernamesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor to be used by generated facade only
		/// </summary>
		public UserAccessCheckUnusedUsernamesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Members
		#endregion

		#region Input
		#endregion

		#region ExecuteInternal
		protected override void ExecuteInternal()
		{
			Output = new UserAccessCheckUnusedUsernamesBusinessTransactionOuput();
			// When GeneratedUsernames is null, no query runs and UnusedUsernames is left unset on
			// the new Output.
			if (Input.GeneratedUsernames != null)
			{
				UserAccessGetUnusedUsernamesQueryParameters parameters = new UserAccessGetUnusedUsernamesQueryParameters();
				
				
				
				parameters.SuggestedUserNames = new StringListDataRecord(Input.GeneratedUsernames.AsEnumerable());
						
				PagedList<UserAccessGetUnusedUsernamesQueryResultSet> searchResult = UserAccessGenerated.Repository.UserAccessGetUnusedUsernames(parameters);
				// For example, candidates "a", "b" and "c" with query rows whose UserName values
				// are "b" and "c" yield ["b", "c"]. A query that returns no rows yields an empty
				// list.
				Output.UnusedUsernames = new CustomList<string>(searchResult.ConvertAll((r) => { return r.UserName; }).ToList());
			}
		}
		#endregion
	}
}
