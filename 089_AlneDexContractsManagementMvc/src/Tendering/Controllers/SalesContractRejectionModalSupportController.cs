/*
 * Handles the contract-rejection modal. At initialization it adds the validation-message screen
 * code. On confirmation it binds the posted form and validates the rejection reason and the other
 * nodes, then either closes the modal and triggers the edit screen's follow-up action or leaves
 * the modal open.
 */
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractRejectionModalSupportController : SalesContractRejectionModalSupportControllerGenerated
    {
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // Includes the validation-message screen so its messages are available to this modal.
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.SalesContract.ValidationMessages");
        }

        protected override ActionResult ConfirmRejectContractInternal(FormCollection frmData)
        {
            // The rejection-reason node and the extra validation nodes are registered in this
            // context, which is disposed when the method returns.
            using (NodeValidationContext context = new NodeValidationContext())
            {
                // The contract node is enabled before the posted form values are bound into it and
                // validated.
                Model.CurrentContract.IsEnabled = true;
                UpdateValueNodes(frmData);

                //Add validation nodes for controls that cannot be validated automatically.
                context.AddNode(Model.CurrentContract.Value.ContractRejectionReason, "RequiredContractRejectionReason");
                AddValidationNodesForConfirmRejectContract();

                // Validation runs over the contract node after the extra nodes are added, so the
                // rejection-reason rule takes part in the result.
                bool validationResult = Model.CurrentContract.Validate();

                if (validationResult == true)
                {
                    // Valid input closes the modal and calls
                    // ConfirmContractRejectionCloseDialogModalAction on the opener's
                    // Tendering/SalesContractEdit controller.
                    return CloseModalAndCallOpenerAction("Tendering", "SalesContractEdit", "ConfirmContractRejectionCloseDialogModalAction");
                }
                else
                {
                    // An EmptyResult leaves the modal open, so the user stays on the form after
                    // validation fails.
                    return new EmptyResult();
                }
            }
        }
    }
}
