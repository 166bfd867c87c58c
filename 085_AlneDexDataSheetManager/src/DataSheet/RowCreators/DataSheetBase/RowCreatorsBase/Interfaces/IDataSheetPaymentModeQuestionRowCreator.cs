/*
 * Extends the question outline row creator for payment mode questions with Tag, typing the row
 * model as DataSheetPaymentModeQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetPaymentModeQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetPaymentModeQuestionFlatTreeRowModel Tag { get; }
    }
}
