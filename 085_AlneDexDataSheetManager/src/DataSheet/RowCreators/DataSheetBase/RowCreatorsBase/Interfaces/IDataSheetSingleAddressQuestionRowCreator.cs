/*
 * Extends the question outline row creator for single address questions with Tag, typing the row
 * model as DataSheetSingleAddressQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetSingleAddressQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetSingleAddressQuestionFlatTreeRowModel Tag { get; }
    }
}
