using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the developer complement of ListToMigrationGetAllBusinessTransactionInputGenerated.
  /// </summary>
  public class ListToMigrationGetAllBusinessTransactionInput : ListToMigrationGetAllBusinessTransactionInputGenerated
  {
  }
}
