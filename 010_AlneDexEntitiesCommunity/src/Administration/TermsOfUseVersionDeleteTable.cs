/*
 * Wraps a sequence of long ids in the base DeleteTable and adds no members of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration
{
    public class TermsOfUseVersionDeleteTable : DeleteTable
    {
        public TermsOfUseVersionDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
