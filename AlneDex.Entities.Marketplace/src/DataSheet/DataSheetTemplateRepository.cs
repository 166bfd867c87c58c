using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Stores and loads DataSheetTemplate by the naming conventions.</summary>
    public class DataSheetTemplateRepository : ConventionRepository<DataSheetTemplate>
    {
        public DataSheetTemplateRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
