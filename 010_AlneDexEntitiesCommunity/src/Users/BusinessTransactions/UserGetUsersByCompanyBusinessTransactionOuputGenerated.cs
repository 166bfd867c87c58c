/*
 * Holds the company user-list result; QueryResult stays null until ExecuteInternal assigns the
 * repository's list of query result rows.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserGetUsersByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties
		public CustomList<UserGetUsersByCompanyQueryResultSet> QueryResult { get; set; }
		#endregion

		#region Public Methods
		public UserGetUsersByCompanyBusinessTransactionOuputGenerated()
		{
		}
		#endregion
	}
}
