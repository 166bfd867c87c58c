/*
 * Output for the permission lookup. It extends BusinessTransactionOutput with a single
 * GetUserPermissionByCodeQueryResultSet, not a list, as the repository's result for one user code.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUserPermissionByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public GetUserPermissionByCodeQueryResultSet QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  #region Business Transaction Output

  public class GetUserPermissionByCodeBusinessTransactionOuput : GetUserPermissionByCodeBusinessTransactionOuputGenerated
  {
  }
  #endregion Business Transaction Output
}
