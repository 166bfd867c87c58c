/*
 * Recomputes two derived totals on the edited contract's SIIF integration data, each the sum of
 * its present, non-negative component fields. Both methods write the result back into the model
 * rather than returning it, so they must run after the component fields are set and before the
 * totals are read. Neither depends on the other.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Sums four general-purpose components into GeneralPurposeParticipation. For example, 5,
        /// empty, -2 and 3 give 8, because empty and negative entries are skipped rather than
        /// rejected.
        /// </summary>
        private void CalculateGPPValue()
        {
            // Resetting first keeps repeated calls from adding onto the previous total.
            Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = 0;
            // A component counts only when it has a value of zero or more. The same test guards
            // each of the following additions.
            if (Model.SIIFIntegration.Value.SportsAndRecreation.HasValue && Model.SIIFIntegration.Value.SportsAndRecreation.Value >= 0)
            {
                Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value + Model.SIIFIntegration.Value.SportsAndRecreation.Value;
            }

            if (Model.SIIFIntegration.Value.Culture.HasValue && Model.SIIFIntegration.Value.Culture.Value >= 0)
            {
                Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value + Model.SIIFIntegration.Value.Culture.Value;
            }

            if (Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.HasValue && Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value >= 0)
            {
                Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value + Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.Value;
            }

            if (Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.HasValue && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value >= 0)
            {
                Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value = Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value + Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.Value;
            }
        }



        /// <summary>
        /// Sums three allocation components into SpecialAllocations using the same skipping rules.
        /// When none of them is present, the total stays 0.
        /// </summary>
        private void CalculateSAValue()
        {
            // Reset to 0 so a stale total from an earlier call is not carried forward.
            Model.SIIFIntegration.Value.SpecialAllocations.Value = 0;

            if (Model.SIIFIntegration.Value.IndigenousReserves.HasValue && Model.SIIFIntegration.Value.IndigenousReserves.Value >= 0)
            {
                Model.SIIFIntegration.Value.SpecialAllocations.Value = Model.SIIFIntegration.Value.SpecialAllocations.Value + Model.SIIFIntegration.Value.IndigenousReserves.Value;
            }

            if (Model.SIIFIntegration.Value.SchoolFeedingPrograms.HasValue && Model.SIIFIntegration.Value.SchoolFeedingPrograms.Value >= 0)
            {
                Model.SIIFIntegration.Value.SpecialAllocations.Value = Model.SIIFIntegration.Value.SpecialAllocations.Value + Model.SIIFIntegration.Value.SchoolFeedingPrograms.Value;
            }

            if (Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.HasValue && Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value >= 0)
            {
                Model.SIIFIntegration.Value.SpecialAllocations.Value = Model.SIIFIntegration.Value.SpecialAllocations.Value + Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.Value;
            }
        }
    }
}
