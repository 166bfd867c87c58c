/*
 * Adds nothing to the generated reader, whose Fill accepts IsVisibleToBuyer as either an Int32 or
 * a Boolean column.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	public class InterestGetByFiltersQueryResultSet : InterestGetByFiltersQueryResultSetGenerated
	{
	} // end of InterestGetByFiltersQueryResultSet
}
