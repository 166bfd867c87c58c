/*
 * Input for the phone-number lookup. It carries three strings, Name, UserId and Email, which the
 * transaction passes positionally in that order; the concrete class adds nothing.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionInputGenerated
  {
    public string Name { get; set; }

    public string UserId { get; set; }

    public string Email { get; set; }
  }
  #endregion Business Transaction Input Generated

  #region Business Transaction Input

  public class GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionInput : GetUserPhoneNumberByNameUserIdAndEmailBusinessTransactionInputGenerated
  {
  }
  #endregion Business Transaction Input
}
