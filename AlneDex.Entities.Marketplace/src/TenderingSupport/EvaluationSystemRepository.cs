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

        /// <summary>A new evaluation system gets its template identifier before it is stored.</summary>
        protected override void OnBeforeInsert(EvaluationSystem entity)
        {
            if (string.IsNullOrEmpty(entity.TemplateIdentifier))
                entity.TemplateIdentifier = entity.GenerateUniqueIdentifier();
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
