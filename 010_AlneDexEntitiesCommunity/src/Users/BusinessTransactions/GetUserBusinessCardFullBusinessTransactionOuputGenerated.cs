
/*
 * Result of the full business-card lookup.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserBusinessCardFullBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// Set from GetUserBusinessCardFull on execution; null until then.
		/// </summary>
		public GetUserBusinessCardFullQueryResultSet QueryResult { get; set; }




        #endregion
    }
}
