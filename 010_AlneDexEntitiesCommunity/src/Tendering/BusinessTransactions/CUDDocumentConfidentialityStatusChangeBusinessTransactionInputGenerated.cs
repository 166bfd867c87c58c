/*
 * Request payload for the confidentiality status change transaction: entities to create, entities
 * to update and numeric ids to delete. Any list may be null, and the transaction treats null as
 * empty.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDDocumentConfidentialityStatusChangeBusinessTransactionInputGenerated
	{
		public  CustomList<DocumentConfidentialityStatusChange> EntitiesToCreate
		{
			get;
			set;
		}

		public  CustomList<DocumentConfidentialityStatusChange> EntitiesToUpdate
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
