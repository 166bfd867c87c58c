using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    public partial class DataSheetBaseRowCreator<T>
    {
        /// <summary>
        /// The row creator of the row this one sits under, set by the row creators managers when
        /// they build the child rows; null for the tree's header row, which has no parent. Lines
        /// read their parent's item through ParentRow.GetTag().
        /// </summary>
        public IMVCViewFlatTreeRowCreator ParentRow { get; set; }
    }
}
