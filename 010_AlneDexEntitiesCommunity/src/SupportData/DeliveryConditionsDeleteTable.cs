/*
 * Wraps a sequence of long identifiers in the shared DeleteTable base and adds no behavior of its
 * own.
 */
namespace AlneDex.Entities.Community.SupportData
{
  using System.Collections.Generic;
  using Fenlalio.CommonLibrary.Entities;

  public class DeliveryConditionsDeleteTable : DeleteTable
    {
        public DeliveryConditionsDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
