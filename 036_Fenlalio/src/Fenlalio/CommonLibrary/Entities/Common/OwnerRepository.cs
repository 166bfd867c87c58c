namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>Stores and loads the owners by the naming conventions.</summary>
    public class OwnerRepository : ConventionRepository<Owner>
    {
        public OwnerRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
