using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ApprovalWorkflowInstanceTask entities by the naming conventions.
    /// </summary>
    public class ApprovalWorkflowInstanceTaskRepository : ConventionRepository<ApprovalWorkflowInstanceTask>
    {
        public ApprovalWorkflowInstanceTaskRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
