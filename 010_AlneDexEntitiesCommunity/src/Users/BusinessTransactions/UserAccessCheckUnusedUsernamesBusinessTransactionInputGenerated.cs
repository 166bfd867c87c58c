/*
 * Holds the candidate usernames to check; a null list makes the transaction return without running
 * its query.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessCheckUnusedUsernamesBusinessTransactionInputGenerated
	{
		public CustomList<string> GeneratedUsernames { get; set; }
	}
}
