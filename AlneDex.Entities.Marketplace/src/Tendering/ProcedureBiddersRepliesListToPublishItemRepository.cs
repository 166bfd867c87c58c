/*
 * Gives the items the convention repository's storage unchanged, and its constructor only passes
 * the database name to the base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ProcedureBiddersRepliesListToPublishItem by the naming conventions.</summary>
    public class ProcedureBiddersRepliesListToPublishItemRepository : ConventionRepository<ProcedureBiddersRepliesListToPublishItem>
    {
        public ProcedureBiddersRepliesListToPublishItemRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
