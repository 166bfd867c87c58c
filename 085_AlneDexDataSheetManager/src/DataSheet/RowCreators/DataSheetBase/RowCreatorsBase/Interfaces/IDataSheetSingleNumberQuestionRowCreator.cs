/*
 * Extends the outline question row creator contract with Tag, a read-only handle on the row typed
 * as the single number question model.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    public interface IDataSheetSingleNumberQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        #region Public Props

        DataSheetSingleNumberQuestionFlatTreeRowModel Tag { get; }

        #endregion
    }
}
