using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads evaluation systems by the naming conventions.
    /// </summary>
    public class EvaluationSystemRepository : ConventionRepository<EvaluationSystem>
    {
        public EvaluationSystemRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The evaluation system (template) with the given identifier, or null.</summary>
        public EvaluationSystem GetEvaluationSystemByTemplateIdentifier(string templateIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TemplateIdentifier", System.Data.DbType.String, templateIdentifier);
            return GetCustom(parameters, "[dbo].[EvaluationSystemGetEvaluationSystemByTemplateIdentifier]", false);
        }
    }
}
