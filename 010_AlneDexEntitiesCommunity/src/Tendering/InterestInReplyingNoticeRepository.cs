/*
 * Notice repository that adds nothing to its generated base and only passes the database name
 * through.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;



namespace AlneDex.Entities.Community.Tendering
{
	public class InterestInReplyingNoticeRepository: InterestInReplyingNoticeRepositoryGenerated, IInterestInReplyingNoticeRepository
	{
		public InterestInReplyingNoticeRepository(string databaseName): base(databaseName)
		{
		}
	}
}
