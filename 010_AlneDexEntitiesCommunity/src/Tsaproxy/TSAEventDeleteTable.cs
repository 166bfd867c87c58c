/*
 * Passes a sequence of long ids unchanged to the DeleteTable base constructor and adds no
 * behaviour of its own.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// Object delete
    /// </summary>
    public class TSAEventDeleteTable : DeleteTable
    {
        public TSAEventDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
