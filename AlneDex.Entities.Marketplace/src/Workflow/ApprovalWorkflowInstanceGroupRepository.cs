using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// Stores and loads the ApprovalWorkflowInstanceGroup entities by the naming conventions.
    /// </summary>
    public class ApprovalWorkflowInstanceGroupRepository : ConventionRepository<ApprovalWorkflowInstanceGroup>
    {
        public ApprovalWorkflowInstanceGroupRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
