/*
 * Wraps a sequence of entity ids for a bulk delete and hands them unchanged to the DeleteTable
 * base constructor.
 */
using System.Collections.Generic;
using System.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeAdditionalContractLocationDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public ContractNoticeAdditionalContractLocationDeleteTable(IEnumerable<long> items)
            : base(items)
        {

        }
    }
}
