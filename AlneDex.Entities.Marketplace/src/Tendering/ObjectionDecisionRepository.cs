using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ObjectionDecision by the naming conventions.</summary>
    public class ObjectionDecisionRepository : ConventionRepository<ObjectionDecision>
    {
        public ObjectionDecisionRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
