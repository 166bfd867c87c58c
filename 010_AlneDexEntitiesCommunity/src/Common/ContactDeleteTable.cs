/*
 * Wraps a sequence of long ids by passing them straight to the DeleteTable base constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    public class ContactDeleteTable : DeleteTable
    {
        public ContactDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
