/*
 * Wraps a sequence of long ids in a DeleteTable by passing them straight to the base constructor,
 * and adds no members of its own.
 */
namespace AlneDex.Entities.Community.Tendering
{ 
	using Fenlalio.CommonLibrary.Entities;
	using Microsoft.SqlServer.Server;
	using System.Collections.Generic;

	public class ContractDetailModificationDetailDeleteTable : DeleteTable
	{
		public ContractDetailModificationDetailDeleteTable(IEnumerable<long> items) : base(items) { }
	}
}
