/*
 * Holiday request: entities to create, entities to update and long ids to delete. Any list may be
 * null.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDHolidayBusinessTransactionInputGenerated
	{
		public  CustomList<Holiday> EntitiesToCreate
		{
			get;
			set;
		}

		public  CustomList<Holiday> EntitiesToUpdate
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
