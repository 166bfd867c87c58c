/*
 * Output for the company user listing. It extends BusinessTransactionOutput with a CustomList of
 * GetUsersByCompanyCodeQueryResultSet, so the result can hold any number of users, including none.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUsersByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetUsersByCompanyCodeQueryResultSet> QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  #region Business Transaction Output

  public class GetUsersByCompanyCodeBusinessTransactionOuput : GetUsersByCompanyCodeBusinessTransactionOuputGenerated
  {
  }
  #endregion Business Transaction Output
}
