/*
 * Exposes only a Tag typed as DataSheetBidValueByBidderQuestionFlatTreeRowModel; unlike its
 * sibling interfaces it inherits no row creator interface.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetBidValueByBidderQuestionRowCreator
    {
        DataSheetBidValueByBidderQuestionFlatTreeRowModel Tag { get; }
    }
}
