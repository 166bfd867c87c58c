/*
 * Input for the name-by-code lookup. Its only member is UserCode, which is passed straight to the
 * repository; the concrete class declares nothing extra.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUserNameByCodeBusinessTransactionInputGenerated
  {
    public string UserCode { get; set; }
  }
  #endregion Business Transaction Input Generated

  #region Business Transaction Input

  public class GetUserNameByCodeBusinessTransactionInput : GetUserNameByCodeBusinessTransactionInputGenerated
  {
  }
  #endregion Business Transaction Input
}
