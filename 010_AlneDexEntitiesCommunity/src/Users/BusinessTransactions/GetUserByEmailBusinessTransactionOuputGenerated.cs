
/*
 * Result of the email-only user lookup.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByEmailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// Set from GetUserByEmail on each run.
		/// </summary>
		public GetUserByEmailQueryResultSet QueryResult { get; set; }




        #endregion
    }
}
