using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Common
{
    /// <summary>Stores and loads LocationInstance by the naming conventions.</summary>
    public class LocationInstanceRepository : ConventionRepository<LocationInstance>
    {
        public LocationInstanceRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
