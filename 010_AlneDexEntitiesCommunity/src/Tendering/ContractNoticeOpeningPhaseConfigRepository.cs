/*
 * Concrete repository for ContractNoticeOpeningPhaseConfig that passes the database name to the
 * generated base class and adds nothing else.
 */
#region Using directives
using System.Data.Common;
using System.Data.SqlTypes;
using System.Linq.Expressions;
#endregion
namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeOpeningPhaseConfigRepository : AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfigRepositoryGenerated
	{
		public ContractNoticeOpeningPhaseConfigRepository(string databaseName)
			: base(databaseName)
		{
		}
	}
}
