/*
 * Holds the matched users as a list of full User entities, null until ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserGetUsersByOldIdAndCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties
		public CustomList<User> QueryResult { get; set; }
		#endregion

		#region Public Methods
		public UserGetUsersByOldIdAndCompanyCodeBusinessTransactionOuputGenerated()
		{
		}
		#endregion
	}
}
