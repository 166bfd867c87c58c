// Added to the first commit's pieces: the pieces bind the ad hoc plan fields' visibility to
// CheckIfAddhocModeIsActive, which ContractExecutionPlanEditByPercentageController overrides and no piece declares.
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated
    {
        /// <summary>
        /// Whether the plan's ad hoc fields show (the screen's controller decides from the plan's state and the perspective).
        /// </summary>
        protected abstract bool CheckIfAddhocModeIsActive();
    }
}
