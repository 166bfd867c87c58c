/*
 * Holds a single UserLink rather than a list; QueryResult is null until ExecuteInternal sets it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserLinkGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties
		public UserLink QueryResult { get; set; }
		#endregion

		#region Public Methods
		public UserLinkGetByIdBusinessTransactionOuputGenerated()
		{
		}
		#endregion
	}
}
