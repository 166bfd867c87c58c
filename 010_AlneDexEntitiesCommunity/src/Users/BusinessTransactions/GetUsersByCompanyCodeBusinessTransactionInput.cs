/*
 * Input for the company user listing. It holds only the CompanyCode string, forwarded unchanged to
 * the repository; the concrete class adds no members.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUsersByCompanyCodeBusinessTransactionInputGenerated
  {
    public string CompanyCode { get; set; }
  }
  #endregion Business Transaction Input Generated

  #region Business Transaction Input

  public class GetUsersByCompanyCodeBusinessTransactionInput : GetUsersByCompanyCodeBusinessTransactionInputGenerated
  {
  }
  #endregion Business Transaction Input
}
