/*
 * Passes a sequence of long ids straight to the DeleteTable base constructor and adds no members
 * of its own, so everything done with those ids happens in that base class.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System.Collections.Generic;
	using Microsoft.SqlServer.Server;
	using System.Data.SqlClient;
	using System.Transactions;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	
	using Fenlalio.CommonLibrary.Entities;	
	
	public class ContractNoticeAccessListDeleteTable: DeleteTable
	{
		
		public ContractNoticeAccessListDeleteTable(IEnumerable<long> items) : base(items)
		{ }
	}
}
