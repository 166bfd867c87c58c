/*
 * Extends the question outline row creator for bid code questions with Tag, typing the row model
 * as DataSheetBidCodeQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetBidCodeQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetBidCodeQuestionFlatTreeRowModel Tag { get; }
    }
}
