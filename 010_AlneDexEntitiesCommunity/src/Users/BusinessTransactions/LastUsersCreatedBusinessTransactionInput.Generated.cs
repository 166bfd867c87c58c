using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of LastUsersCreatedBusinessTransactionInputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the LastUsersCreatedBusinessTransactionInput class instead
  /// </summary>
  public class LastUsersCreatedBusinessTransactionInputGenerated
  {
    ///<summary>
    /// All the parameters for this BT.
    /// </summary>
    public UserSearchQueryParameters QueryParameters { get; set; }
  }
}
