/*
 * Wraps a sequence of long identifiers of CompanyNetworkInterest rows and passes it to the
 * DeleteTable base constructor.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    public class CompanyNetworkInterestDeleteTable : DeleteTable
    {
        public CompanyNetworkInterestDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
