/*
 * Adds nothing to the generated result-set class; it only subclasses it.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public class GetContractExecutionPlansByContractDetailIdQueryResultSet : GetContractExecutionPlansByContractDetailIdQueryResultSetGenerated
	{
	}
}
