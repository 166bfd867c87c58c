/*
 * Wraps a sequence of long ids in the base DeleteTable, passing them straight through its
 * constructor and adding nothing else.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class AssignationHistoryDeleteTable : DeleteTable
    {
        public AssignationHistoryDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
