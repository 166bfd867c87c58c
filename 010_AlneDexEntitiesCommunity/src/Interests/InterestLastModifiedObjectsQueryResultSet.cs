/*
 * Unchanged generated reader; each row fills a class name, an Id and a name.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Interests
{
	public class InterestLastModifiedObjectsQueryResultSet : InterestLastModifiedObjectsQueryResultSetGenerated
	{
	} // end of InterestLastModifiedObjectsQueryResultSet
}
