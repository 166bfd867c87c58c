// Added to the first commit's pieces: they bind rows' visibility to CheckIfAddhocModeIsActive, which no piece
// defines and ContractExecutionPlanEditController overrides; it is declared here for the controller to give.
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractExecutionPlanEditControllerGenerated
    {
        /// <summary>
        /// Whether the plan is in ad hoc mode (the plan's rows that depend on it are shown then).
        /// </summary>
        protected abstract bool CheckIfAddhocModeIsActive();
    }
}
