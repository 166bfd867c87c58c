
/*
 * Result of the marketplace user lookup.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByCodeInMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// A CustomList of result rows, replaced on each run; null before the first.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<GetUserByCodeInMarketplaceQueryResultSet> QueryResult { get; set; }




        #endregion
    }
}
