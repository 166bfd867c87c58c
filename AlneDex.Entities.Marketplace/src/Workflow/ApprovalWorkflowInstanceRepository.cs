using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ApprovalWorkflowInstance entities by the naming conventions.
    /// </summary>
    public class ApprovalWorkflowInstanceRepository : ConventionRepository<ApprovalWorkflowInstance>
    {
        public ApprovalWorkflowInstanceRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The approval workflow instance of the document that is still active, or null:
        /// [dbo].[CheckDocumentActiveApprovalWorkflow] with @DocumentUId.
        /// </summary>
        public ApprovalWorkflowInstance CheckDocumentActiveApprovalWorkflow(string documentUId, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DocumentUId", DbType.String, documentUId);
            return GetCustom(parameters, "[dbo].[CheckDocumentActiveApprovalWorkflow]", ignoreCaches);
        }
    }
}
