/*
 * Extends the question outline row creator for delivery conditions questions with Tag, typing the
 * row model as DataSheetDeliveryConditionsQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetDeliveryConditionsQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetDeliveryConditionsQuestionFlatTreeRowModel Tag { get; }
    }
}
