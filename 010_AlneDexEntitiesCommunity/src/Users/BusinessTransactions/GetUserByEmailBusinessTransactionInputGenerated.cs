
/*
 * Email address that the email-only user lookup hands to the repository.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByEmailBusinessTransactionInputGenerated
	{

        #region Properties


		public string EmailAddress { get; set; }




        #endregion
    }
}
