using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads BusinessItemLineValue by the naming conventions.</summary>
    public class BusinessItemLineValueRepository : ConventionRepository<BusinessItemLineValue>
    {
        public BusinessItemLineValueRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
