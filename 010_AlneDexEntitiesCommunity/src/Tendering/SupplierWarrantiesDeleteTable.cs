using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Enhanced QueryTable for SupplierWarranties
    /// </summary>
    public class SupplierWarrantiesDeleteTable : DeleteTable
    {
        /// <summary>
        /// Custom constructor
        /// </summary>
		public SupplierWarrantiesDeleteTable(IEnumerable<long>items) : base(items) { }
    }
}
