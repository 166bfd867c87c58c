/*
 * Gives the lists the convention repository's storage unchanged, and its constructor only passes
 * the database name on.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcedureBiddersRepliesListToPublish by the naming conventions.</summary>
    public class ProcedureBiddersRepliesListToPublishRepository : ConventionRepository<ProcedureBiddersRepliesListToPublish>
    {
        public ProcedureBiddersRepliesListToPublishRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
