/*
 * Extends the question outline row creator for matrix choice questions with Tag, typing the row
 * model as DataSheetMatrixChoiceQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetMatrixChoiceQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetMatrixChoiceQuestionFlatTreeRowModel Tag { get; }
    }
}
