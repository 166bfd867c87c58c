using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
  /// <summary>
  /// Defines a delete table adapter suitable for delete operations at the data based 
  /// repository.
  /// </summary>
  public class SpecificLegalFrameworkListDeleteTable: DeleteTable
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="items">List of items to initialize the table.</param>
    public SpecificLegalFrameworkListDeleteTable(IEnumerable<long> items): 
      base(items)
    {
    }
  }
}
