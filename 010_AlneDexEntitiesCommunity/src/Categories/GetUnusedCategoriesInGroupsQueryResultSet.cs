/*
 * Result row for GetUnusedCategoriesInGroups, with members only from its base class.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Categories
{
	public class GetUnusedCategoriesInGroupsQueryResultSet : GetUnusedCategoriesInGroupsQueryResultSetGenerated
	{
	}
}
