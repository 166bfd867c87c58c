/*
 * Input holder for the user-info lookup. The generated class declares only the UserName string,
 * and the concrete class adds nothing but an empty parameterless constructor.
 */
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  #region Business Transaction Input Generated

  public class GetUserInfoByUserNameBusinessTransactionInputGenerated
  {
    public string UserName { get; set; }
  }
  #endregion Business Transaction Input Generated

  public class GetUserInfoByUserNameBusinessTransactionInput : GetUserInfoByUserNameBusinessTransactionInputGenerated
  {
    #region Constructors

    public GetUserInfoByUserNameBusinessTransactionInput() : base()
    {
    }
    #endregion
  }
}
