/*
 * Search arguments for finding notices by procedure request identifier; a null GetAuditFields is
 * read as false by the repository.
 */
using System;
using Fenlalio.CommonLibrary.Entities;



namespace AlneDex.Entities.Community.Tendering
{
	public class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters: BaseEntity4Search
	{
        #region Public Properties

		public System.String  ProcedureRequestUniqueIdentifier { get; set; } 

		public Boolean?  GetAuditFields { get; set; } 

		#endregion
	}
}
