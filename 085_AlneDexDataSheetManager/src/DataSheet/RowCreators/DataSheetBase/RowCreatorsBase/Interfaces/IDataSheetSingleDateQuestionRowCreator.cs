/*
 * Extends the question outline row creator for single date questions with Tag, typing the row
 * model as DataSheetSingleDateQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetSingleDateQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetSingleDateQuestionFlatTreeRowModel Tag { get; }
    }
}
