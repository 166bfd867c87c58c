/*
 * Passes a sequence of long Ids straight to the DeleteTable base; the class adds nothing else.
 */
using System.Collections.Generic;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractSuspensionReasonDeleteTable : DeleteTable
    {
        public ContractSuspensionReasonDeleteTable(IEnumerable<long> items) : base(items) { }
    }

}
