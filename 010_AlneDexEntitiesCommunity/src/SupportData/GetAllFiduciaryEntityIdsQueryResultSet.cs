/*
 * Concrete row type for the paged ID query, inheriting Id and its reader-based Fill unchanged.
 */
namespace AlneDex.Entities.Community.SupportData
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;

	public class GetAllFiduciaryEntityIdsQueryResultSet : GetAllFiduciaryEntityIdsQueryResultSetGenerated
	{
	}
}
