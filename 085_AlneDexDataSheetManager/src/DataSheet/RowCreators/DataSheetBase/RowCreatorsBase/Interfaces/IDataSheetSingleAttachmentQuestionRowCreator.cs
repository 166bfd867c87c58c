/*
 * Extends the question outline row creator for single attachment questions with Tag, typing the
 * row model as DataSheetSingleAttachmentQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetSingleAttachmentQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetSingleAttachmentQuestionFlatTreeRowModel Tag { get; }
    }
}
