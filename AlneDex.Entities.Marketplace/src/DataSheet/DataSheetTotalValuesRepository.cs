using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// Stores and loads the DataSheetTotalValues entities by the naming conventions.
    /// </summary>
    public class DataSheetTotalValuesRepository : ConventionRepository<DataSheetTotalValues>
    {
        public DataSheetTotalValuesRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
