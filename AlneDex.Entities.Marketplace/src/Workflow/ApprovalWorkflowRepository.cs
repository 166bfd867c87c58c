using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ApprovalWorkflow entities by the naming conventions.
    /// </summary>
    public class ApprovalWorkflowRepository : ConventionRepository<ApprovalWorkflow>
    {
        public ApprovalWorkflowRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The workflow with this unique identifier, as the procedure profile instance of this id
        /// uses it: [dbo].[GetApprovalWorkflowByUid] with @UniqueIdentifier and @ProcedureProfileInstanceId.
        /// </summary>
        public ApprovalWorkflow GetApprovalWorkflowByUid(string uniqueIdentifier, long procedureProfileInstanceId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            parameters.AddInParameter("ProcedureProfileInstanceId", DbType.Int64, procedureProfileInstanceId);
            return GetCustom(parameters, "[dbo].[GetApprovalWorkflowByUid]", false);
        }
    }
}
