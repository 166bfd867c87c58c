/*
 * Hands a sequence of long ids straight to the DeleteTable base; the class adds nothing beyond
 * this constructor.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System.Data.SqlClient;
	using System.Collections;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Microsoft.SqlServer.Server;
	
	
	#region ContractNoticeDeliveredEnvelopeDeleteTable
	
	
	public class ContractNoticeDeliveredEnvelopeDeleteTable : DeleteTable
	{
	
		public ContractNoticeDeliveredEnvelopeDeleteTable(IEnumerable<long> items) : base(items)
		{
		}	
	}
	#endregion
}
