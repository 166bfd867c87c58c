using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads EvaluationConfig by the naming conventions.</summary>
    public class EvaluationConfigRepository : ConventionRepository<EvaluationConfig>
    {
        public EvaluationConfigRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The evaluation config of a procedure request ([dbo].[EvaluationConfigByProcedureRequestEvaluation] with @Id), or null.</summary>
        public EvaluationConfig ByProcedureRequestEvaluation(long procedureRequestId)
        {
            foreach (EvaluationConfig config in GetByRelation("ProcedureRequestEvaluation", procedureRequestId))
            {
                return config;
            }
            return null;
        }

        /// <summary>The evaluation config of a request amendment ([dbo].[EvaluationConfigByRequestAmendmentEvaluation] with @Id), or null.</summary>
        public EvaluationConfig ByRequestAmendmentEvaluation(long requestAmendmentId)
        {
            foreach (EvaluationConfig config in GetByRelation("RequestAmendmentEvaluation", requestAmendmentId))
            {
                return config;
            }
            return null;
        }

        /// <summary>
        /// The evaluation config of a procedure request read without taking locks, or null: the same
        /// [dbo].[EvaluationConfigByProcedureRequestEvaluation] with @Id (the database's plain reads take none).
        /// </summary>
        public EvaluationConfig ByProcedureRequestEvaluationWithNoLock(long procedureRequestId)
        {
            return ByProcedureRequestEvaluation(procedureRequestId);
        }
    }
}
