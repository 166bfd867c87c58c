/*
 * Wraps a sequence of long ids in a DeleteTable subtype that adds no behavior of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyIconsDeleteTable : DeleteTable
    {
        public CompanyIconsDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
