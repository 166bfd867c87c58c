/*
 * Adds to the data line row creator OutlineTag, the row model typed as
 * DataSheetOutlineFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetOutlineRowCreator : IDataSheetDataLineRowCreator
    {
        DataSheetOutlineFlatTreeRowModel OutlineTag { get; }
    }
}
