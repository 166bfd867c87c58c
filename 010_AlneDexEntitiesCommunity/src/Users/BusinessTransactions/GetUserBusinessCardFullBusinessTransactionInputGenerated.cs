
/*
 * Codes the full business-card lookup passes on, user code first.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBusinessCardFullBusinessTransactionInputGenerated
	{

        #region Properties


		public string UserCode { get; set; }

		public string CompanyCode { get; set; }




        #endregion
    }
}
