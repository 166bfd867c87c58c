/*
 * Extends the generic data sheet row creator, not the outline one, with QuestionIncludeTag, typed
 * by the IDataSheetQuestionIncludeRowModel interface.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetOutlineQuestionIncludeRowCreator : IDataSheetRowCreator
    {
        IDataSheetQuestionIncludeRowModel QuestionIncludeTag { get; }
    }
}
