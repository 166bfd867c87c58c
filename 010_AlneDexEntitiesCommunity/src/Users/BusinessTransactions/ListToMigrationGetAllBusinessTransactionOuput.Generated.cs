using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of ListToMigrationGetAllBusinessTransactionOuputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the ListToMigrationGetAllBusinessTransactionOuput class instead
  /// </summary>
  public class ListToMigrationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    ///<summary>
    /// The output collection.
    /// </summary>
    public CustomList<ListToMigration> QueryResult { get; set; }
  }
}
