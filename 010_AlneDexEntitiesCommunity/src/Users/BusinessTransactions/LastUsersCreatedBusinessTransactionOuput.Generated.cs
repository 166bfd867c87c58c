using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of LastUsersCreatedBusinessTransactionOuputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the LastUsersCreatedBusinessTransactionOuput class instead
  /// </summary>
  public class LastUsersCreatedBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    ///<summary>
    /// The output collection.
    /// </summary>
    public CustomList<UserSearchQueryResultSet> QueryResult { get; set; }
  }
}
