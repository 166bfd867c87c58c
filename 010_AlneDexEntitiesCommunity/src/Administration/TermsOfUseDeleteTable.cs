/*
 * Wraps a set of long ids for delete operations, handing them unchanged to the DeleteTable base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseDeleteTable : DeleteTable
    {
        public TermsOfUseDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
