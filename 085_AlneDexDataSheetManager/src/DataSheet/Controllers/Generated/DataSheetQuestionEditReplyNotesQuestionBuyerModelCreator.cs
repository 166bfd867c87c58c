/*
 * Concrete creator for the reply-notes buyer include; it just passes the parent edit model to the
 * generated base, which does all the loading.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public class DataSheetQuestionEditReplyNotesQuestionBuyerModelCreator : DataSheetQuestionEditReplyNotesQuestionBuyerModelCreatorGenerated
	{
		public DataSheetQuestionEditReplyNotesQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel)
			: base(parentModel)
		{
		}
	}
}
