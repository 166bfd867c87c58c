using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Operations
{
    /// <summary>
    /// Class containing all methods used for manipulation with OperationType objects.
    /// </summary>
    public class OperationTypeDeleteTable : DeleteTable
    {
        /// <summary>
        /// Constructor of OperationTypeDeleteTable taken list of id.
        /// </summary>
        /// <param name="items">Entity id list.</param>
        public OperationTypeDeleteTable(IEnumerable<long> items)
        : base(items)
        {
        }
    }
}
