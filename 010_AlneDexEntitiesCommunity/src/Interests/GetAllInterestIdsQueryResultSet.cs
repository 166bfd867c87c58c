/*
 * Keeps the generated reader unchanged, so each row fills only the interest Id.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	public class GetAllInterestIdsQueryResultSet : GetAllInterestIdsQueryResultSetGenerated
	{
	} // end of GetAllInterestIdsQueryResultSet
}
