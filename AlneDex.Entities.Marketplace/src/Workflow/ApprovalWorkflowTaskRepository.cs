using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ApprovalWorkflowTask entities by the naming conventions.
    /// </summary>
    public class ApprovalWorkflowTaskRepository : ConventionRepository<ApprovalWorkflowTask>
    {
        public ApprovalWorkflowTaskRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
