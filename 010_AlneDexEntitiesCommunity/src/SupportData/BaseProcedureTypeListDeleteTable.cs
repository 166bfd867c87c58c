/*
 * Passes a sequence of long identifiers, unchanged, to the DeleteTable base constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseProcedureTypeListDeleteTable : DeleteTable
    {
        public BaseProcedureTypeListDeleteTable(IEnumerable<long> items)
            : base(items)
        { }
    }
}
