/*
 * Output for the phone-number lookup. It extends BusinessTransactionOutput with one
 * GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet, a single object rather than a list,
 * holding what the repository returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Output Generated

  public class GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet QueryResult { get; set; }
  }
  #endregion Business Transaction Output Generated

  #region Business Transaction Output

  public class GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionOuput : GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionOuputGenerated
  {
  }
  #endregion Business Transaction Output
}
