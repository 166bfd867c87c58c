/*
 * Input for the company access listing. It wraps a GetUsersAccessByCompanyIdQueryParameters object
 * instead of a bare id, and the concrete class declares no further members.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUsersAccessByCompanyIdBusinessTransactionInputGenerated
  {
    public GetUsersAccessByCompanyIdQueryParameters QueryParameters { get; set; }
  }
  #endregion Business Transaction Input Generated

  #region Business Transaction Input

  public class GetUsersAccessByCompanyIdBusinessTransactionInput : GetUsersAccessByCompanyIdBusinessTransactionInputGenerated
  {
  }
  #endregion Business Transaction Input
}
