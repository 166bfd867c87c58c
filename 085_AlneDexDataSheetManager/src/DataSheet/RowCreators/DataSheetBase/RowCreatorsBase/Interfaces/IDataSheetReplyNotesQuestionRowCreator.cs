/*
 * Extends the question outline row creator for reply notes questions with Tag, typing the row
 * model as DataSheetReplyNotesQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetReplyNotesQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetReplyNotesQuestionFlatTreeRowModel Tag { get; }
    }
}
