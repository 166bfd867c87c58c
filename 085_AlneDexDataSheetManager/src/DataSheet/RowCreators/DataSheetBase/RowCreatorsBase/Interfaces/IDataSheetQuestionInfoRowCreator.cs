/*
 * Extends the generic data sheet row creator, with its lot and icon column refreshes, by
 * QuestionInfoTag, typed as IDataSheetQuestionsInfoRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetQuestionInfoRowCreator : IDataSheetRowCreator
    {
        IDataSheetQuestionsInfoRowModel QuestionInfoTag { get; }
    }
}
