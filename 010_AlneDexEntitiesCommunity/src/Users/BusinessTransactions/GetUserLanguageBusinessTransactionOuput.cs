/*
 * Output for the language lookup. It extends BusinessTransactionOutput with one
 * GetUserLanguageQueryResultSet rather than a list, so a lookup yields at most one result object.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUserLanguageBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public GetUserLanguageQueryResultSet QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  #region Business Transaction Output

  public class GetUserLanguageBusinessTransactionOuput : GetUserLanguageBusinessTransactionOuputGenerated
  {
  }
  #endregion Business Transaction Output
}
