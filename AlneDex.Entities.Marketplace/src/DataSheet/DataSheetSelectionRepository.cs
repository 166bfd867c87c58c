using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Stores and loads DataSheetSelection by the naming conventions.</summary>
    public class DataSheetSelectionRepository : ConventionRepository<DataSheetSelection>
    {
        public DataSheetSelectionRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
