/*
 * Input for the permission lookup. It holds only the UserCode string, which the transaction
 * forwards to the repository; the concrete class is empty.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUserPermissionByCodeBusinessTransactionInputGenerated
  {
    public string UserCode { get; set; }
  }
  #endregion Business Transaction Input Generated

  #region Business Transaction Input

  public class GetUserPermissionByCodeBusinessTransactionInput : GetUserPermissionByCodeBusinessTransactionInputGenerated
  {
  }
  #endregion Business Transaction Input
}
