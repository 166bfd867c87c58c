
/*
 * Wraps the query parameters object that the marketplace lookup forwards unchanged.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByCodeInMarketplaceBusinessTransactionInputGenerated
	{

        #region Properties


		public GetUserByCodeInMarketplaceQueryParameters QueryParameters { get; set; }




        #endregion
    }
}
