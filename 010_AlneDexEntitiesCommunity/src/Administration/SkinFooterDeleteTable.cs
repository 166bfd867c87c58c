/*
 * Wraps a sequence of long identifiers of skin footer items, handing them to the base constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class SkinFooterDeleteTable : DeleteTable
    {
        public SkinFooterDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
