/*
 * An empty subclass that inherits both sums and Fill from the generated class.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public class GetItemLinePlanSumsQueryResultSet : GetItemLinePlanSumsQueryResultSetGenerated
	{
	}
}
