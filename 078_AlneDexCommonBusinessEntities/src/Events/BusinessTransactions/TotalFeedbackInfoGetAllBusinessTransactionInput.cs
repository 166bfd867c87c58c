/*
 * Input for the total-feedback get-all transaction. It adds only a parameterless constructor to
 * the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class TotalFeedbackInfoGetAllBusinessTransactionInput : TotalFeedbackInfoGetAllBusinessTransactionInputGenerated
	{
		public TotalFeedbackInfoGetAllBusinessTransactionInput()
		{
        }
    }
}
