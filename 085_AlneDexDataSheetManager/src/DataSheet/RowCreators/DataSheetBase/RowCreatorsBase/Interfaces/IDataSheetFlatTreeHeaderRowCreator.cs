namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    /// <summary>The header row creator of a data sheet's flat tree.</summary>
    public interface IDataSheetFlatTreeHeaderRowCreator : IDataSheetFlatTreeBaseRowCreator
    {
    }
}
