/*
 * Wraps a sequence of Int64 keys in the library's DeleteTable base, passing them to its
 * constructor unchanged and adding no behavior of its own.
 */
using System;
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// Delete table
    /// </summary>
    public class CompanyRegistryConfigDeleteTable : DeleteTable
    {
        public CompanyRegistryConfigDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
        }
    }
}
