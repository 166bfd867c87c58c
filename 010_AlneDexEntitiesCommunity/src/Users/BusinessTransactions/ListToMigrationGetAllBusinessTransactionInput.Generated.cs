using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of ListToMigrationGetAllBusinessTransactionInputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the ListToMigrationGetAllBusinessTransactionInput class instead
  /// </summary>
  public class ListToMigrationGetAllBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Null, true and false are three separate states sent to the repository. Keep it nullable.
    /// </summary>
    public System.Nullable<Boolean> GetAuditFields { get; set; }
  }
}
