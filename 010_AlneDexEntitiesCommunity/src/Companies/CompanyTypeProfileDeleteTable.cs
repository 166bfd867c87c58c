/*
 * Wraps a sequence of long identifiers and hands them unchanged to the DeleteTable base, adding
 * nothing.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyTypeProfileDeleteTable : DeleteTable
    {
        public CompanyTypeProfileDeleteTable(IEnumerable<long> items) : base(items)
        {

        }
    }
}
