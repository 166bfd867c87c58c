/*
 * Filter for the owner lookup, where UniqueIdentifier goes to the stored procedure and only a true
 * GetAuditFields picks the procedure that returns audit fields.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{


		
		public string UniqueIdentifier { get; set; }
		
		public bool? GetAuditFields { get; set; }




	}
}
