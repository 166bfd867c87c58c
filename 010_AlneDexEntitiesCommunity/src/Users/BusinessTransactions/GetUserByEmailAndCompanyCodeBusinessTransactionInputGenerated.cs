
/*
 * Email address and company code for the user lookup, passed in that order.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByEmailAndCompanyCodeBusinessTransactionInputGenerated
	{

        #region Properties


		public string EmailAddress { get; set; }

		public string CompanyCode { get; set; }




        #endregion
    }
}
