/*
 * Extends the question outline row creator for payment term questions with Tag, typing the row
 * model as DataSheetPaymentTermQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetPaymentTermQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetPaymentTermQuestionFlatTreeRowModel Tag { get; }
    }
}
