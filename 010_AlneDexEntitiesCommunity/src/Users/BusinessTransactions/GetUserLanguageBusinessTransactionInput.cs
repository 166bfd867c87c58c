/*
 * Input for the language lookup. It carries only the UserCode string, which the transaction passes
 * unchanged to the repository; the concrete class adds nothing.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUserLanguageBusinessTransactionInputGenerated
  {
    public string UserCode { get; set; }
  }
  #endregion Business Transaction Input Generated

  #region Business Transaction Input

  public class GetUserLanguageBusinessTransactionInput : GetUserLanguageBusinessTransactionInputGenerated
  {
  }
  #endregion Business Transaction Input
}
