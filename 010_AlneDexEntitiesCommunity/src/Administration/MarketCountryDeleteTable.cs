/*
 * Hands a sequence of long values to the DeleteTable base constructor, adding nothing else.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class MarketCountryDeleteTable : DeleteTable
    {
        public MarketCountryDeleteTable(IEnumerable<long> items): base(items)
        {
        }
    }
}
