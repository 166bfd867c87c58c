/*
 * A convention-based repository for DataSheetDivisionQuestionsInformation that adds only a
 * constructor passing the database name to its base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Stores and loads DataSheetDivisionQuestionsInformation by the naming conventions.</summary>
    public class DataSheetDivisionQuestionsInformationRepository : ConventionRepository<DataSheetDivisionQuestionsInformation>
    {
        public DataSheetDivisionQuestionsInformationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
