using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>Stores and loads Spreadsheet by the naming conventions.</summary>
    public class SpreadsheetRepository : ConventionRepository<Spreadsheet>
    {
        public SpreadsheetRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
