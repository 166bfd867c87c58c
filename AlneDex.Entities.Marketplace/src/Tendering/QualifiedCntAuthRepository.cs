using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads QualifiedCntAuth by the naming conventions.</summary>
    public class QualifiedCntAuthRepository : ConventionRepository<QualifiedCntAuth>
    {
        public QualifiedCntAuthRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
