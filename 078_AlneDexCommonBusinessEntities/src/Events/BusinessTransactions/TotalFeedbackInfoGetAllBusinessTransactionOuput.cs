/*
 * Output of the total-feedback get-all transaction. It extends the generated base without adding
 * members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class TotalFeedbackInfoGetAllBusinessTransactionOuput : TotalFeedbackInfoGetAllBusinessTransactionOuputGenerated
	{
		public TotalFeedbackInfoGetAllBusinessTransactionOuput()
		{
        }
    }
}
