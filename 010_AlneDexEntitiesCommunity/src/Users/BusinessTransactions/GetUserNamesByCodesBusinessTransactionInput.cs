/*
 * Input for the batch name lookup. It wraps a GetUserNamesByCodesQueryParameters object rather
 * than plain strings, and the concrete class adds no members.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUserNamesByCodesBusinessTransactionInputGenerated
  {
    public GetUserNamesByCodesQueryParameters QueryParameters { get; set; }
  }
  #endregion Business Transaction Input Generated

  #region Business Transaction Input

  public class GetUserNamesByCodesBusinessTransactionInput : GetUserNamesByCodesBusinessTransactionInputGenerated
  {
  }
  #endregion Business Transaction Input
}
