/*
 * Passes a sequence of long ids to the base DeleteTable constructor unchanged; the class adds no
 * members or behaviour of its own.
 */
#region Using directives
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities;
#endregion
namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeOpeningPhaseConfigDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
	{
		public ContractNoticeOpeningPhaseConfigDeleteTable(IEnumerable<long> items)
			: base(items)
		{
		}
	}
}
