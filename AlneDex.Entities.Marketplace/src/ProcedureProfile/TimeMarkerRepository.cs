using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the TimeMarker entities by the naming conventions.
    /// </summary>
    public class TimeMarkerRepository : ConventionRepository<TimeMarker>
    {
        public TimeMarkerRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
