/*
 * Layers QuestionTag, an IDataSheetOutlineQuestionFlatTreeRowModel, on the outline row creator;
 * most typed question creator interfaces here inherit it.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetQuestionOutlineRowCreator : IDataSheetOutlineRowCreator
    {
        IDataSheetOutlineQuestionFlatTreeRowModel QuestionTag { get; }
    }
}
