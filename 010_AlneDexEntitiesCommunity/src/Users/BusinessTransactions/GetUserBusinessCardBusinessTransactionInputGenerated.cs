
/*
 * Codes the business-card lookup sends to the repository.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBusinessCardBusinessTransactionInputGenerated
	{

        #region Properties


		public string UserCode { get; set; }

		/// <summary>
		/// Passed second, after UserCode.
		/// </summary>
		public string CompanyCode { get; set; }




        #endregion
    }
}
