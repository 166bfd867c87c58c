/*
 * Gives the detail records the convention repository's storage unchanged, and its constructor only
 * passes the database name to the base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcedureBiddersRepliesListToPublishDetail by the naming conventions.</summary>
    public class ProcedureBiddersRepliesListToPublishDetailRepository : ConventionRepository<ProcedureBiddersRepliesListToPublishDetail>
    {
        public ProcedureBiddersRepliesListToPublishDetailRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
