/*
 * Output of the get-all transaction. QueryResult holds whatever list the repository's GetAll call
 * returned for that run.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<UserAccess> QueryResult { get; set; }
	}
}
