using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the Lot entities by the naming conventions.
    /// </summary>
    public class LotRepository : ConventionRepository<Lot>
    {
        public LotRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The lots of one buyer catalog.</summary>
        public EntityList<Lot> ByBuyerCatalogLots(long buyerCatalogId)
        {
            return GetByRelation("BuyerCatalog", buyerCatalogId);
        }

        /// <summary>The lots of one buyer catalog: [dbo].[LotByBuyerCatalog] with @Id.</summary>
        public EntityList<Lot> ByBuyerCatalogLots(long buyerCatalogId, bool ignoreCaches, bool getAuditFields)
        {
            return ByRelation("BuyerCatalog", buyerCatalogId, ignoreCaches, getAuditFields);
        }

        /// <summary>The lots of one procedure request: [dbo].[LotByProcedureRequest] with @Id.</summary>
        public EntityList<Lot> ByProcedureRequestLots(long procedureRequestId)
        {
            return GetByRelation("ProcedureRequest", procedureRequestId);
        }

        /// <summary>The lots of one request amendment: [dbo].[LotByRequestAmendment] with @Id.</summary>
        public EntityList<Lot> ByRequestAmendmentLots(long requestAmendmentId)
        {
            return GetByRelation("RequestAmendment", requestAmendmentId);
        }

        /// <summary>
        /// The lots of one reply analysis with what the assessment reads of each (replied or not,
        /// assessment state, the phase that last changed it): [dbo].[GetReplyAnalysisLotData] with @ReplyAnalysisId.
        /// </summary>
        public EntityList<Lot> GetReplyAnalysisLotData(long replyAnalysisId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ReplyAnalysisId", DbType.Int64, replyAnalysisId);
            return GetCustomList(parameters, "[dbo].[GetReplyAnalysisLotData]", false, false);
        }

        /// <summary>
        /// Sets the assessment state of those lots and records the opening phase that changed it:
        /// [dbo].[UpdateLotAssessmentState] with @LotIds, @LotAssessmentState and @PhaseId.
        /// </summary>
        public void UpdateLotAssessmentState(EntityIdListDataRecord lotIds, LotAssessmentStateEnumEnum lotAssessmentState, long phaseId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("LotIds", DbType.Object, GetDbValue(lotIds));
            parameters.AddInParameter("LotAssessmentState", DbType.Int32, (int)lotAssessmentState);
            parameters.AddInParameter("PhaseId", DbType.Int64, phaseId);
            ExecuteNonQuery(parameters, "[dbo].[UpdateLotAssessmentState]");
        }

        private EntityList<Lot> ByRelation(string relation, long parentId, bool ignoreCaches, bool getAuditFields)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, parentId);
            return GetCustomList(parameters, "[dbo].[LotBy" + relation + "]", ignoreCaches, getAuditFields);
        }

        /// <summary>
        /// The lots of one procedure request, read without taking locks: the same
        /// [dbo].[LotByProcedureRequest] with @Id (the database's plain reads take none).
        /// </summary>
        public EntityList<Lot> ByProcedureRequestLotsWithNoLock(long procedureRequestId)
        {
            return ByProcedureRequestLots(procedureRequestId);
        }
    }
}
