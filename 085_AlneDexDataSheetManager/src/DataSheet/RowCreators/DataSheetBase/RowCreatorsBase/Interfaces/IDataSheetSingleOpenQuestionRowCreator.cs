/*
 * Extends the outline question row creator contract with Tag, a read-only handle on the row typed
 * as the single open question model.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    public interface IDataSheetSingleOpenQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        #region Public Props

        DataSheetSingleOpenQuestionFlatTreeRowModel Tag { get; }

        #endregion
    }
}
