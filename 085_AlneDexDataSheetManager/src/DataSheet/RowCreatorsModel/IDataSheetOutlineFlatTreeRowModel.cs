namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    /// <summary>
    /// A data sheet row backed by an outline (a section of business item lines) rather than a single line.
    /// </summary>
    public interface IDataSheetOutlineFlatTreeRowModel : IDataSheetDataLineFlatTreeRowModel
    {
    }
}
