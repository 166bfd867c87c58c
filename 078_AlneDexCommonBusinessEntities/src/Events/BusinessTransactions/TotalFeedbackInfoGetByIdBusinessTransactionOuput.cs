/*
 * Output of the total-feedback get-by-id transaction. It extends the generated base without adding
 * members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class TotalFeedbackInfoGetByIdBusinessTransactionOuput : TotalFeedbackInfoGetByIdBusinessTransactionOuputGenerated
	{
		public TotalFeedbackInfoGetByIdBusinessTransactionOuput()
		{
        }
    }
}
