/*
 * Extends the question outline row creator for multiple choice questions with Tag, typing the row
 * model as DataSheetMultipleChoiceQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetMultipleChoiceQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetMultipleChoiceQuestionFlatTreeRowModel Tag { get; }
    }
}
