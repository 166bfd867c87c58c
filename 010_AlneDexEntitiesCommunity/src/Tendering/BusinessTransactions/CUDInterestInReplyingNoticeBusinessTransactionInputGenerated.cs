/*
 * Request for InterestInReplyingNotice: entities to create, entities to update and long ids to
 * delete. Null lists are skipped by the transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDInterestInReplyingNoticeBusinessTransactionInputGenerated
	{
		public  CustomList<InterestInReplyingNotice> EntitiesToCreate
		{
			get;
			set;
		}

		public  CustomList<InterestInReplyingNotice> EntitiesToUpdate
		{
			get;
			set;
		}

		public  CustomList<long> EntitiesToDelete
		{
			get;
			set;
		}

	}
}
