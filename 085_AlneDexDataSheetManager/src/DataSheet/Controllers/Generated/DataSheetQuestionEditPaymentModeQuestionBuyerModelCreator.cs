/*
 * Concrete creator for the payment-mode buyer include; it just passes the parent edit model to the
 * generated base, which does all the loading.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public class DataSheetQuestionEditPaymentModeQuestionBuyerModelCreator : DataSheetQuestionEditPaymentModeQuestionBuyerModelCreatorGenerated
	{
		public DataSheetQuestionEditPaymentModeQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel)
			: base(parentModel)
		{
		}
	}
}
