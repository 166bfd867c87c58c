
/*
 * Result of the email-and-company user lookup.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByEmailAndCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// One result set from the repository; null before execution.
		/// </summary>
		public GetUserByEmailAndCompanyCodeQueryResultSet QueryResult { get; set; }




        #endregion
    }
}
