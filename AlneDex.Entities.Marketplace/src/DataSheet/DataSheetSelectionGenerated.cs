using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>The stored part of a data sheet selection, with its repository.</summary>
    [Serializable]
    public abstract class DataSheetSelectionGenerated : MarketplaceEntity<DataSheetSelection, DataSheetSelectionRepository>
    {
    }
}
