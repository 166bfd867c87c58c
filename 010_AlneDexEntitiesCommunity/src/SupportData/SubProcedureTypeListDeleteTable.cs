/*
 * Adds no members and passes the sequence of long ids unchanged to the DeleteTable base
 * constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class SubProcedureTypeListDeleteTable : DeleteTable
    {
        public SubProcedureTypeListDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
