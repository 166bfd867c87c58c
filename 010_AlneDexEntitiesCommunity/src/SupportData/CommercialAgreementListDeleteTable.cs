/*
 * Wraps a sequence of long IDs in a DeleteTable subtype, passing them unchanged to the base
 * constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class CommercialAgreementListDeleteTable : DeleteTable
    {
        public CommercialAgreementListDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
