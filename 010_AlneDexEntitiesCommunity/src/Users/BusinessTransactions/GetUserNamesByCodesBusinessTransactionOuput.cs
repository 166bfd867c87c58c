/*
 * Output for the batch name lookup. It extends BusinessTransactionOutput with a CustomList of
 * GetUserNamesByCodesQueryResultSet, so each execution can return any number of rows, including
 * none.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUserNamesByCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetUserNamesByCodesQueryResultSet> QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  #region Business Transaction Output

  public class GetUserNamesByCodesBusinessTransactionOuput : GetUserNamesByCodesBusinessTransactionOuputGenerated
  {
  }
  #endregion Business Transaction Output
}
