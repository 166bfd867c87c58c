using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Stores and loads DataSheetSelectionItem by the naming conventions.</summary>
    public class DataSheetSelectionItemRepository : ConventionRepository<DataSheetSelectionItem>
    {
        public DataSheetSelectionItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
