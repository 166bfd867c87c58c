/*
 * Adds no queries beyond ConventionRepository, so every load and save uses the conventional
 * procedures.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads DataSheetQuestionnaireToIntegrate by the naming conventions.</summary>
    public class DataSheetQuestionnaireToIntegrateRepository : ConventionRepository<DataSheetQuestionnaireToIntegrate>
    {
        /// <summary>
        /// Forwards the database name to the base.
        /// </summary>
        public DataSheetQuestionnaireToIntegrateRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
