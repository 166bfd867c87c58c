/*
 * Wraps a sequence of long ids in the shared DeleteTable base and adds no behaviour of its own.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
	public class ContractNoticeTSAProviderDeleteTable : DeleteTable
	{
		public ContractNoticeTSAProviderDeleteTable(IEnumerable<long> items) : base(items)
		{}
	}
}
