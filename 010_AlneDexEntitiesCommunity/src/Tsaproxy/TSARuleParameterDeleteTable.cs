/*
 * Carries a sequence of long identifiers for deletion by passing them to the DeleteTable base.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tsaproxy
{
	public class TSARuleParameterDeleteTable : DeleteTable
	{
		public TSARuleParameterDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
