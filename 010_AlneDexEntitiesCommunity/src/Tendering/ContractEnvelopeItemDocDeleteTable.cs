/*
 * Passes a sequence of long ids straight to the DeleteTable base; the class adds no members of its
 * own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractEnvelopeItemDocDeleteTable : DeleteTable
    {
        public ContractEnvelopeItemDocDeleteTable(IEnumerable<long> items)
            :base(items)
        {
        }
    }
}
