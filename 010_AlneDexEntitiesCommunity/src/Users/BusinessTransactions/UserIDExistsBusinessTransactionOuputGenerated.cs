/*
 * Holds one existence-check result set rather than a list; QueryResult is null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserIDExistsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties
		public UserIDExistsQueryResultSet QueryResult { get; set; }
		#endregion

		#region Public Methods
		public UserIDExistsBusinessTransactionOuputGenerated()
		{
		}
		#endregion
	}
}
