/*
 * Builds a DeleteTable for credit packs from a sequence of long values, adding no members of its
 * own.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Credits
{
    public class CreditPackDeleteTable : DeleteTable
    {
        public CreditPackDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
