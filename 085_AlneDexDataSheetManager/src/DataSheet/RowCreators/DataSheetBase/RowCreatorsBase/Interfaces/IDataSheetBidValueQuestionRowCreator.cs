/*
 * Extends the question outline row creator for bid value questions with Tag, typing the row model
 * as DataSheetBidValueQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetBidValueQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetBidValueQuestionFlatTreeRowModel Tag { get; }
    }
}
