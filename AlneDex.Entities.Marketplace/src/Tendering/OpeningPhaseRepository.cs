using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the OpeningPhase entities by the naming conventions.
    /// </summary>
    public class OpeningPhaseRepository : ConventionRepository<OpeningPhase>
    {
        public OpeningPhaseRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// Whether the opening phase's envelopes are still being decrypted
        /// ([dbo].[OpeningPhaseUnderDecryptionProcess] with @OpeningPhaseId), or null when nothing is found.
        /// </summary>
        public UnderDecryptionProcessQueryResultSet UnderDecryptionProcess(long openingPhaseId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OpeningPhaseId", DbType.Int64, openingPhaseId);
            return GetCustomList<UnderDecryptionProcessQueryResultSet>(parameters, "[dbo].[OpeningPhaseUnderDecryptionProcess]", false).FirstOrDefault();
        }

        /// <summary>The envelopes one phase opens: [dbo].[OpeningPhaseEnvelopesToOpenConfig] with @Id, the phase's id.</summary>
        public EntityList<ProcedureRequestEnvelope> ByOpeningPhaseEnvelopesToOpenConfig(long openingPhaseId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, openingPhaseId);
            return GetCustomList<ProcedureRequestEnvelope>(parameters, "[dbo].[OpeningPhaseEnvelopesToOpenConfig]", false, false);
        }

        /// <summary>Stores the phase's envelopes link with the phase.</summary>
        protected override void OnEntityInserted(OpeningPhase entity)
        {
            base.OnEntityInserted(entity);
            SaveAggregationList(entity.Id, entity.EnvelopesToOpenConfigIds, "[dbo].[OpeningPhaseEnvelopesToOpenConfigBulkCUD]");
        }

        protected override void OnEntityUpdated(OpeningPhase entity)
        {
            base.OnEntityUpdated(entity);
            SaveAggregationList(entity.Id, entity.EnvelopesToOpenConfigIds, "[dbo].[OpeningPhaseEnvelopesToOpenConfigBulkCUD]");
        }
    }
}
