/*
 * Extends the outline question row creator contract with Tag, a read-only handle on the row typed
 * as the single time duration question model.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    public interface IDataSheetSingleTimeDurationQuestionRowCreator : IDataSheetQuestionOutlineRowCreator
    {
        #region Public Props

        DataSheetSingleTimeDurationQuestionFlatTreeRowModel Tag { get; }

        #endregion
    }
}
