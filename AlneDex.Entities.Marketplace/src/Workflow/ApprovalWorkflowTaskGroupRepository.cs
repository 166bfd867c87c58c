using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ApprovalWorkflowTaskGroup entities by the naming conventions.
    /// </summary>
    public class ApprovalWorkflowTaskGroupRepository : ConventionRepository<ApprovalWorkflowTaskGroup>
    {
        public ApprovalWorkflowTaskGroupRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
