using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of ListToMigrationGetByIdBusinessTransactionInputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the ListToMigrationGetByIdBusinessTransactionInput class instead
  /// </summary>
  public class ListToMigrationGetByIdBusinessTransactionInputGenerated
  {
    /// <summary>
    /// A long with no null state, so an unset Id reaches the repository as 0.
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// Null is passed on as null, not as false.
    /// </summary>
    public System.Nullable<Boolean> GetAuditFields { get; set; }
  }
}
