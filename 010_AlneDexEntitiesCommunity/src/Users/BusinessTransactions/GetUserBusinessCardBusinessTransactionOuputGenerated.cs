
/*
 * Result of the business-card lookup.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBusinessCardBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// Whatever GetUserBusinessCard returns, stored as is; null before execution.
		/// </summary>
		public GetUserBusinessCardQueryResultSet QueryResult { get; set; }




        #endregion
    }
}
