using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the OpeningPhaseConfig entities by the naming conventions.
    /// </summary>
    public class OpeningPhaseConfigRepository : ConventionRepository<OpeningPhaseConfig>
    {
        public OpeningPhaseConfigRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The envelopes opened in one phase: [dbo].[OpeningPhaseConfigEnvelopesToOpen] with @Id, the
        /// phase's id.
        /// </summary>
        public EntityList<ProcedureRequestEnvelope> ByOpeningPhaseConfigEnvelopesToOpen(long openingPhaseConfigId, bool ignoreCaches, bool getAuditFields)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, openingPhaseConfigId);
            return GetCustomList<ProcedureRequestEnvelope>(parameters, "[dbo].[OpeningPhaseConfigEnvelopesToOpen]", ignoreCaches, getAuditFields);
        }

        /// <summary>Stores the phase's envelopes link with the phase.</summary>
        protected override void OnEntityInserted(OpeningPhaseConfig entity)
        {
            base.OnEntityInserted(entity);
            SaveAggregationList(entity.Id, entity.EnvelopesToOpenIds, "[dbo].[OpeningPhaseConfigEnvelopesToOpenBulkCUD]");
        }

        protected override void OnEntityUpdated(OpeningPhaseConfig entity)
        {
            base.OnEntityUpdated(entity);
            SaveAggregationList(entity.Id, entity.EnvelopesToOpenIds, "[dbo].[OpeningPhaseConfigEnvelopesToOpenBulkCUD]");
        }
    }
}
