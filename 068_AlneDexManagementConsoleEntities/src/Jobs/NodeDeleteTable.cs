/*
 * Wraps a sequence of node ids in the DeleteTable base without adding anything.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ManagementConsole.Entities.Jobs
{
    public class NodeDeleteTable : DeleteTable
    {
        public NodeDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
