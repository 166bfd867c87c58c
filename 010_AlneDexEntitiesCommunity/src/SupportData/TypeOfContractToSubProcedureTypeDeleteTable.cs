/*
 * Wraps a sequence of long ids as a delete table, handing them unchanged to the DeleteTable base.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;

    public class TypeOfContractToSubProcedureTypeDeleteTable : DeleteTable
    {
        public TypeOfContractToSubProcedureTypeDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
