/*
 * Empty subclass of the generated id-list row, inheriting its Id property and Fill method.
 */
#pragma warning disable 1591
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.SupportData
{
	public class GetAllDocumentsTypeClassIdsQueryResultSet : GetAllDocumentsTypeClassIdsQueryResultSetGenerated
	{
	}
}
