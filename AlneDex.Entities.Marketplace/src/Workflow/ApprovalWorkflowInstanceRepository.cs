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
    }
}
