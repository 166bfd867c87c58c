
/*
 * Output of the user-and-contact lookup, built on the library's base transaction output.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserAndContactByUserCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// Holds one result set, null until assigned.
		/// </summary>
		public GetUserAndContactByUserCodeQueryResultSet QueryResult { get; set; }




        #endregion
    }
}
