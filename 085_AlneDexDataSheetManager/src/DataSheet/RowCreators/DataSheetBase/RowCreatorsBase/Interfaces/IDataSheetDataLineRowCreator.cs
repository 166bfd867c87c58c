using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    /// <summary>A row creator of a data line (price list line, item line ...), whose lot and icon cells the screen refreshes.</summary>
    public interface IDataSheetDataLineRowCreator : IDataSheetFlatTreeRowCreator
    {
        void RefreshLotColumn(MVCControllerBase controller);

        void RefreshIconColumn(MVCControllerBase controller);
    }
}
