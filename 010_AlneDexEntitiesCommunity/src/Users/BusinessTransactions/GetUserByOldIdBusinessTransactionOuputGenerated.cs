
/*
 * Result of the old-id user lookup.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByOldIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Properties


		/// <summary>
		/// A CustomList of User, null until the lookup runs.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<User> QueryResult { get; set; }




        #endregion
    }
}
