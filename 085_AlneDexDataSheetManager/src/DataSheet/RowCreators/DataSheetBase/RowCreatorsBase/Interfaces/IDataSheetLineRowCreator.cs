/*
 * Adds to the data line row creator a settable Tag typed as DataSheetLineFlatTreeRowModel.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetLineRowCreator : IDataSheetDataLineRowCreator
    {
        DataSheetLineFlatTreeRowModel Tag { get; set; }
    }
}
