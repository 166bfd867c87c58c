using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the developer complement of LoadCommunityUserContextBusinessTransactionInputGenerated.
  /// </summary>
  public class LoadCommunityUserContextBusinessTransactionInput : LoadCommunityUserContextBusinessTransactionInputGenerated
  {
  }
}
