/*
 * Extends the question outline row creator for price list questions with Tag, typing the row model
 * as DataSheetPriceListQuestionFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetPriceListQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        DataSheetPriceListQuestionFlatTreeRowModel Tag { get; }
    }
}
