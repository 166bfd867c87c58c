/*
 * Sets the model's SumOfBugetOrigin to the total of six funding-source amounts from a SIIF
 * integration record. In the modification perspective the record comes from the current contract
 * modification; in every other perspective it comes from the current contract. Missing amounts
 * count as zero. If the chosen record is absent, the label keeps its previous value.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// atualiza SumOfBugetOrigin
        /// </summary>
        private void UpdateSumOfBugetOriginLabel()
        {
            // The perspective picks the source. Both the contract and its SIIFIntegration must be
            // present; if not, the else-if branch is checked instead.
            if (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.CurrentContract.HasValue && Model.CurrentContract.Value.SIIFIntegration.HasValue)
            {
                // Each amount that has no value adds 0 through ??. For example, 100 + null + 50 +
                // null + null + 25 gives 175.
                Model.SumOfBugetOrigin.Value = (Model.CurrentContract.Value.SIIFIntegration.Value.GeneralNationalBudget.Value ?? 0)
                    + (Model.CurrentContract.Value.SIIFIntegration.Value.GeneralSystemOfParticipations.Value ?? 0)
                    + (Model.CurrentContract.Value.SIIFIntegration.Value.GeneralRoyaltySystem.Value ?? 0)
                    + (Model.CurrentContract.Value.SIIFIntegration.Value.OwnResourcesAGRI.Value ?? 0)
                    + (Model.CurrentContract.Value.SIIFIntegration.Value.CreditResources.Value ?? 0)
                    + (Model.CurrentContract.Value.SIIFIntegration.Value.OwnResources.Value ?? 0);

                // If the node still reports no value after the assignment, it is set to an
                // explicit decimal zero.
                if (!Model.SumOfBugetOrigin.HasValue)
                {
                    Model.SumOfBugetOrigin.Value = new decimal(0);
                }
            }
            else if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.SIIFIntegration.HasValue)
            {
                // The same six-term sum, read from the modification's SIIF record, so the
                // contract's own amounts are ignored in this perspective.
                Model.SumOfBugetOrigin.Value = (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralNationalBudget.Value ?? 0)
                    + (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralSystemOfParticipations.Value ?? 0)
                    + (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralRoyaltySystem.Value ?? 0)
                    + (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResourcesAGRI.Value ?? 0)
                    + (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.CreditResources.Value ?? 0)
                    + (Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResources.Value ?? 0);

                // Same zero fallback as in the contract branch.
                if (!Model.SumOfBugetOrigin.HasValue)
                {
                    Model.SumOfBugetOrigin.Value = new decimal(0);
                }
            }
        }
    }
}
