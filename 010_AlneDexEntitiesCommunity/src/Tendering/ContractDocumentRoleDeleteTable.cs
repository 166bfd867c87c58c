using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Delete table
    /// </summary>
    public class ContractDocumentRoleDeleteTable : DeleteTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractDocumentRoleDeleteTable(IEnumerable<long> items) : base(items) { }        
    }
}
