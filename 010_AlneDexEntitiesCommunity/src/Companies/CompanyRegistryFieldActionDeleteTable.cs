/*
 * Hands the given long identifiers straight to the DeleteTable base constructor and adds no
 * members of its own.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyRegistryFieldActionDeleteTable : DeleteTable
    {
        public CompanyRegistryFieldActionDeleteTable(IEnumerable<long> items) : base(items)
        { }
    }
}
