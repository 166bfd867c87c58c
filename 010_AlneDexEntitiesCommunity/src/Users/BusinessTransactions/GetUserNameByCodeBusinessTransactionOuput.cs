/*
 * Output for the name-by-code lookup. It adds one GetUserNameByCodeQueryResultSet to
 * BusinessTransactionOutput, a single object rather than a list of rows.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUserNameByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public GetUserNameByCodeQueryResultSet QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  #region Business Transaction Output

  public class GetUserNameByCodeBusinessTransactionOuput : GetUserNameByCodeBusinessTransactionOuputGenerated
  {
  }
  #endregion Business Transaction Output
}
