/*
 * Output of the get-by-id transaction. QueryResult holds the single record the repository's
 * GetById returned for the requested id.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public UserAccess QueryResult { get; set; }
	}
}
