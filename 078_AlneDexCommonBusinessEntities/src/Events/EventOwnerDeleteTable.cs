/*
 * Wraps a sequence of long ids as a DeleteTable; the constructor only passes them to the base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventOwnerDeleteTable : DeleteTable
    {
        public EventOwnerDeleteTable(IEnumerable<long> items)
            : base(items)
        {

        }
    }
}
