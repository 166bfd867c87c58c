/*
 * Empty subclass of the generated search row, inheriting its Id, Name and Fill.
 */
#pragma warning disable 1591
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.SupportData
{
	public class DocumentsTypeClassSearchQueryResultSet : DocumentsTypeClassSearchQueryResultSetGenerated
	{
	}
}
