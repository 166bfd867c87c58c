/*
 * Passes a sequence of long ids to DeleteTable and adds no members of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.BiSupport
{
    public class CompanyUsualClientsListDeleteTable : DeleteTable
    {
        public CompanyUsualClientsListDeleteTable(IEnumerable<long> items) : base( items ) { }
    }
}
