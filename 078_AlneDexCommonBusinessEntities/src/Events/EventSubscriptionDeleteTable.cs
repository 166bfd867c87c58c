using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
  /// <summary>
  /// Passes the subscription ids to delete to the base table as a list.
  /// </summary>
  public class EventSubscriptionDeleteTable : DeleteTable
  {
    /// <summary>
    /// Initializes a new instance of the DeleteTable class.
    /// </summary>
    /// <param name="items"></param>
    public EventSubscriptionDeleteTable(IEnumerable<long> items)
      : base(items)
    {
    }
  }
}
