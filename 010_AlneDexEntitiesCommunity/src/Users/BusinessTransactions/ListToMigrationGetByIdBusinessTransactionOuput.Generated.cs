using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of ListToMigrationGetByIdBusinessTransactionOuputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the ListToMigrationGetByIdBusinessTransactionOuput class instead
  /// </summary>
  public class ListToMigrationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    ///<summary>
    /// The output value.
    /// </summary>
    public ListToMigration QueryResult {get; set;}
  }
}
