/*
 * Holds inherited lists of created and updated TimeEventStartDate entities from a
 * BusinessTransactionOutput base; adds nothing itself.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	public class CUDTimeEventStartDateBusinessTransactionOuput : CUDTimeEventStartDateBusinessTransactionOuputGenerated
	{
		public CUDTimeEventStartDateBusinessTransactionOuput()
		{
			// Intended to be blank
		}
	}
}
