/*
 * Wraps a sequence of long ids in the DeleteTable base and adds no members of its own.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class ScopeOfInfluenceItemDeleteTable : DeleteTable
    {
		public ScopeOfInfluenceItemDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
	}
}
