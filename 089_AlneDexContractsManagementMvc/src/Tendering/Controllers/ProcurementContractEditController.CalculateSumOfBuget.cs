
/*
 * Totals the non-negative budget-origin amounts from the model's SIIF integration section into the
 * model's sum field, rebuilding it from zero on each call.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        
        /// <summary>
        /// The total is stored on the model rather than computed on read, so it must be called
        /// again after any of the six source amounts change.
        /// </summary>
        private void CalculateSumOfBuget()
        {
            // Resetting first keeps repeated calls from adding onto an earlier total.
            Model.SumOfBugetOrigin.Value = 0;
            // A source counts only when it has a value and is not negative; for example 100,
            // empty, -5 and 20 give 120.
            if (Model.SIIFIntegration.Value.GeneralNationalBudget.HasValue && Model.SIIFIntegration.Value.GeneralNationalBudget.Value >= 0)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + Model.SIIFIntegration.Value.GeneralNationalBudget.Value;
            }
            if (Model.SIIFIntegration.Value.GeneralSystemOfParticipations.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value >= 0)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
            }
            if (Model.SIIFIntegration.Value.GeneralRoyaltySystem.HasValue && Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value >= 0)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value;
            }
            if (Model.SIIFIntegration.Value.OwnResources.HasValue && Model.SIIFIntegration.Value.OwnResources.Value >= 0)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + Model.SIIFIntegration.Value.OwnResources.Value;
            }
            if (Model.SIIFIntegration.Value.CreditResources.HasValue && Model.SIIFIntegration.Value.CreditResources.Value >= 0)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + Model.SIIFIntegration.Value.CreditResources.Value;
            }
            // Last of the six sources; a new source is included only if it gets its own guarded
            // addition like these.
            if (Model.SIIFIntegration.Value.OwnResourcesAGRI.HasValue && Model.SIIFIntegration.Value.OwnResourcesAGRI.Value >= 0)
            {
                Model.SumOfBugetOrigin.Value = Model.SumOfBugetOrigin.Value + Model.SIIFIntegration.Value.OwnResourcesAGRI.Value;
            }
        }

    }
}
