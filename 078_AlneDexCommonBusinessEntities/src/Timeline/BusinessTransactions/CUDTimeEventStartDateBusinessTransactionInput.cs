/*
 * Holds inherited lists of TimeEventStartDate entities to create or update and long ids to delete;
 * adds nothing itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	public class CUDTimeEventStartDateBusinessTransactionInput : CUDTimeEventStartDateBusinessTransactionInputGenerated
	{
		public CUDTimeEventStartDateBusinessTransactionInput()
		{
			// Intended to be blank
		}
	}
}
