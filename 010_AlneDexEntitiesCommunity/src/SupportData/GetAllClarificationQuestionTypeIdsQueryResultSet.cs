/*
 * Adds nothing to its generated base, so each row from the paged Id-listing query holds only one
 * Id.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
	public class GetAllClarificationQuestionTypeIdsQueryResultSet : GetAllClarificationQuestionTypeIdsQueryResultSetGenerated 
	{

	}
}
