/*
 * Holds the long keys of items to delete, passing the sequence straight to the DeleteTable base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyTypeCountryDeleteTable : DeleteTable
    {
        public CompanyTypeCountryDeleteTable(IEnumerable<long> items) : base(items)
        {

        }
    }
}
