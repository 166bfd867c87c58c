using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the developer complement of ListToMigrationGetByIdBusinessTransactionOuputGenerated.
  /// </summary>
  public class ListToMigrationGetByIdBusinessTransactionOuput : ListToMigrationGetByIdBusinessTransactionOuputGenerated
  {
  }
}
