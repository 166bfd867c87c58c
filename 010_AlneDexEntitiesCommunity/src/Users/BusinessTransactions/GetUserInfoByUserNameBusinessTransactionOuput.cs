/*
 * Result holder for the user-info lookup. It extends BusinessTransactionOutput with QueryResult, a
 * CustomList of GetUserInfoByUserNameQueryResultSet rows, so zero or more rows can come back. The
 * concrete class only adds an empty constructor.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUserInfoByUserNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<GetUserInfoByUserNameQueryResultSet> QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  public class GetUserInfoByUserNameBusinessTransactionOuput : GetUserInfoByUserNameBusinessTransactionOuputGenerated
  {
    #region Constructors

    public GetUserInfoByUserNameBusinessTransactionOuput() : base()
    {
    }
    #endregion
  }
}
