/*
 * Leaves the generated reader as is, so each row fills only the Id property.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	public class InterestGetForMigrationQueryResultSet : InterestGetForMigrationQueryResultSetGenerated
	{
	} // end of InterestGetForMigrationQueryResultSet
}
