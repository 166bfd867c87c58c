/*
 * Extends the question outline row creator for bidder identification questions with Tag, typing
 * the row model as DataSheetBidderIdentificationQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetBidderIdentificationQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetBidderIdentificationQuestionFlatTreeRowModel Tag { get; }
    }
}
