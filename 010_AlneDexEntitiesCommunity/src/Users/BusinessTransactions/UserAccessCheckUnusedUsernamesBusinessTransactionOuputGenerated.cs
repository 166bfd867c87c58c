/*
 * Output of the unused-usernames check. It holds the candidate names the repository query returned
 * and stays null when no candidates were given.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessCheckUnusedUsernamesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<string> UnusedUsernames { get; set; }
	}
}
