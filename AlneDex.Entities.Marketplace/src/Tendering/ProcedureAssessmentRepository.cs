using System.Data;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcedureAssessment documents by the naming conventions.
    /// </summary>
    public class ProcedureAssessmentRepository : ProcedureDocumentRepository<ProcedureAssessment>
    {
        public ProcedureAssessmentRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The assessments (qualifications) of a request:
        /// [dbo].[ProcedureAssessmentGetByRequestUniqueIdentifier] with @RequestUniqueIdentifier.
        /// </summary>
        public EntityList<ProcedureAssessment> GetProcedureAssessmentByRequestUniqueIdentifier(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[ProcedureAssessmentGetByRequestUniqueIdentifier]", false, false);
        }
    }
}
