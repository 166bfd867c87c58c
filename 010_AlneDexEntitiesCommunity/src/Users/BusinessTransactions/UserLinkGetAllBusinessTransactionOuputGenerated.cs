/*
 * Holds the user links from GetAll as a list; QueryResult is null until ExecuteInternal assigns
 * it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserLinkGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties
		public CustomList<UserLink> QueryResult { get; set; }
		#endregion

		#region Public Methods
		public UserLinkGetAllBusinessTransactionOuputGenerated()
		{
		}
		#endregion
	}
}
