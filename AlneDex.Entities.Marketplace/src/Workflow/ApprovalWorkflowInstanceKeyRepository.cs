using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ApprovalWorkflowInstanceKey entities by the naming conventions.
    /// </summary>
    public class ApprovalWorkflowInstanceKeyRepository : ConventionRepository<ApprovalWorkflowInstanceKey>
    {
        public ApprovalWorkflowInstanceKeyRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
