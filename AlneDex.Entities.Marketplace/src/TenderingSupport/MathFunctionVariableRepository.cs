using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads variables of evaluation systems and math functions by the naming conventions.
    /// </summary>
    public class MathFunctionVariableRepository : ConventionRepository<MathFunctionVariable>
    {
        public MathFunctionVariableRepository(string databaseName) : base(databaseName)
        {
        }

        public EntityList<MathFunctionVariable> ByEvaluationSystemVariables(long evaluationSystemId)
        {
            return GetByRelation("EvaluationSystemVariables", evaluationSystemId);
        }

        public EntityList<MathFunctionVariable> ByMathFunctionVariables(long mathFunctionId)
        {
            return GetByRelation("MathFunctionVariables", mathFunctionId);
        }
    }
}
