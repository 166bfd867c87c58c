/*
 * Extends the question outline row creator for acknowledge questions with Tag, typing the row
 * model as DataSheetAcknowledgeQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetAcknowledgeQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetAcknowledgeQuestionFlatTreeRowModel Tag { get; }
    }
}
