using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    public partial class DataSheetFlatTreeRowModel<T> where T : IMVCViewFlatTreeNode
    {
        /// <summary>
        /// The key of this row in the sheet's flat tree: the row model's identifier (the tree finds its rows by it,
        /// see MVCViewFlatTreeData.GetRowData).
        /// </summary>
        public string GetFlatTreeUniqueCode()
        {
            return Identifier;
        }
    }
}
