/*
 * Configures the contract-reference text box on the procurement contract edit screen, layered on
 * top of the generated base setup. In the modification perspective it binds the box to the
 * modification's reference field and gives that field a node identifier for labelling and
 * translation. In every perspective, the modification's type and state then decide whether the box
 * is editable, and whether the reference field's required or visibility flags are copied from the
 * current contract's own reference.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Class that supports the ProcurementContractEdit controller.
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        public override void InitializeContractReference1GenElement()
        {
            // The base setup runs first, so each assignment below overrides whatever it set on the
            // same element.
            base.InitializeContractReference1GenElement();

            if (Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                _txtContractReference1Gen.Value = Model.CurrentProcurementContractModification.Value.ProcurementContractReference;
                // Value takes the reference now, while ValueNode is a lambda read later, so it
                // follows whatever the model holds at that time.
                _txtContractReference1Gen.ValueNode = () => Model.CurrentProcurementContractModification.Value.ProcurementContractReference;

                // The identifier is attached only when the modification has a value and its
                // reference exists and is enabled.
                if (Model.CurrentProcurementContractModification.HasValue && !object.ReferenceEquals(Model.CurrentProcurementContractModification.Value.ProcurementContractReference, null) && Model.CurrentProcurementContractModification.Value.ProcurementContractReference.IsEnabled)
                {
                    MVCViewElementNodeIdentifier sourceIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.ProcurementContractReference);
                    // The name matches the text box field, and the sentence code lets the
                    // "Contract reference" label be looked up for translation.
                    sourceIdentifier.Name = "txtContractReference1Gen";

                    sourceIdentifier.Label = new StringValueWrapper("Contract reference");
                    sourceIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblContractReferenceGen");

                    Model.CurrentProcurementContractModification.Value.ProcurementContractReference.NodeId = sourceIdentifier;
                }

                // A document-purchase modification in InternalAwarded or Draft state shows the
                // reference read-only.
                if (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.DocumentPurchase && Model.CurrentProcurementContractModification.Value.Type.Value != null)
                {
                    if(Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.InternalAwarded || Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Draft)
                    {
                        _txtContractReference1Gen.IsEnabled = false;
                    }
                }
            }

            // This check sits outside the perspective test, so it applies in every perspective.
            if(Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.DocumentPurchase && Model.CurrentProcurementContractModification.Value.Type.Value != null)
            {
                if(Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.InternalAwarded || Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Draft)
                {
                    _txtContractReference1Gen.IsEnabled = false;
                }
                // For document purchases, the required flag mirrors the current contract's
                // reference field.
                Model.CurrentProcurementContractModification.Value.ProcurementContractReference.IsRequiredAttribute = Model.CurrentContract.Value.Reference.IsRequiredAttribute;
            }
            else
            {
                // For other types, the field is shown only when the contract's reference is
                // visible, and it is never editable.
                Model.CurrentProcurementContractModification.Value.ProcurementContractReference.IsVisible = Model.CurrentContract.Value.Reference.IsVisible;
                Model.CurrentProcurementContractModification.Value.ProcurementContractReference.IsEnabled = false;
            }

        }
    }
}
