/*
 * Wraps a sequence of long identifiers in a DeleteTable subclass, passing them straight to the
 * base constructor.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class FrameworkAgreementPillarListDeleteTable : DeleteTable
    {
        public FrameworkAgreementPillarListDeleteTable(IEnumerable<long> items) : base(items)
        {

        }
    }
}
