/*
 * Passes a sequence of long ids unchanged to the DeleteTable base constructor, adding nothing
 * else.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyCountersDeleteTable : DeleteTable
    {
        public CompanyCountersDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
