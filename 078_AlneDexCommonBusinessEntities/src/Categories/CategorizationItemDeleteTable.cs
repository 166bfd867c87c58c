/*
 * Passes a sequence of long identifiers to the base DeleteTable and adds nothing of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    public class CategorizationItemDeleteTable : DeleteTable
    {
        public CategorizationItemDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
