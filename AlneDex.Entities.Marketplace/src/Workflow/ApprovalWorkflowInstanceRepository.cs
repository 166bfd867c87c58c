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

        /// <summary>The document's approval workflow instance that is still active, or null (read from the database).</summary>
        public ApprovalWorkflowInstance GetActiveApprovalWorkflowInstanceByDocumentUniqueIdentifier(string documentUniqueIdentifier)
        {
            return CheckDocumentActiveApprovalWorkflow(documentUniqueIdentifier, true);
        }

        /// <summary>
        /// Sets the state of the approval workflow instances of these documents in one procedure
        /// profile instance: [dbo].[UpdateApprovalWorkflowInstanceByDocumentAndPPIUniqueIdentifiers]
        /// with @State, @DocumentUIds (comma separated) and @PPI.
        /// </summary>
        public void UpdateApprovalWorkflowInstanceByDocumentAndPPIUniqueIdentifiers(WorkflowStateEnum state, Fenlalio.CommonLibrary.Collections.StringListDataRecord documentUIds, string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("State", DbType.Int32, (int)state);
            parameters.AddInParameter("DocumentUIds", DbType.String, string.Join(",", documentUIds));
            parameters.AddInParameter("PPI", DbType.String, ppi);
            ExecuteNonQuery(parameters, "[dbo].[UpdateApprovalWorkflowInstanceByDocumentAndPPIUniqueIdentifiers]");
        }
    }
}
