/*
 * Output for the company access listing. It extends BusinessTransactionOutput with a CustomList of
 * GetUsersAccessByCompanyIdQueryResultSet, so one execution may return many rows or an empty list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUsersAccessByCompanyIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetUsersAccessByCompanyIdQueryResultSet> QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  #region Business Transaction Output

  public class GetUsersAccessByCompanyIdBusinessTransactionOuput : GetUsersAccessByCompanyIdBusinessTransactionOuputGenerated
  {
  }
  #endregion Business Transaction Output
}
