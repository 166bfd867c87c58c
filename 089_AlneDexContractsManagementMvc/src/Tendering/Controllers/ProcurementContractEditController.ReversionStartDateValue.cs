/*
 * When the edit screen is in the contract modification perspective, these overrides rebind the
 * reversion dates, reversion reason and signed-documents answer from the contract to the current
 * modification, and make the signature date label follow that answer. Each override runs the
 * generated base initializer first and then overwrites the element's value and value node, so the
 * modification binding replaces the generated one. Fields lock once the modification is Accepted
 * or Approved. The reversion fields also lock for a closure, interruption or annual extension
 * modification while the contract expiration property is hidden. Outside this perspective the base
 * behaviour stands unchanged.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        public override void InitializeReversionStartDateValueElement()
        {
            // Must stay before the perspective branch, otherwise the generated setup would
            // overwrite the modification binding below.
            base.InitializeReversionStartDateValueElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Value gives the initial content, while the ValueNode lambda re-reads the model
                // each time it is invoked, so it follows the modification even if
                // CurrentProcurementContractModification is replaced later.
                _dtmbReversionStartDateValue.Value = Model.CurrentProcurementContractModification.Value.ReversionStartDate;
                _dtmbReversionStartDateValue.ValueNode = () => { return Model.CurrentProcurementContractModification.Value.ReversionStartDate; };
                // The contract's required flag is copied only when it is set and true; a null or
                // false flag on the contract leaves the modification's own flag untouched rather
                // than forcing it to false.
                if (Model.CurrentContract.Value.ReversionStartDate.IsRequiredAttribute != null &&
                    Model.CurrentContract.Value.ReversionStartDate.IsRequiredAttribute.Value)

                {
                    // The wrapper always returns true, so the date stays required for this
                    // modification regardless of later changes to the contract flag.
                    Model.CurrentProcurementContractModification.Value.ReversionStartDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
                }
                // Lock rule: for example, an annual extension modification in an editable state
                // stays enabled while the expiration property is visible, but becomes read-only
                // when it is hidden. Accepted or Approved locks it whatever the type.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Accepted ||
                    Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved
                    || (Model.CurrentProcurementContractModification.Value.Type.HasValue &&
                    (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ClosureInterruptionOrAnnualExtension
                    && !Model.ContractExpirationProperty.IsVisible)))
                {
                    _dtmbReversionStartDateValue.IsEnabled = false;
                }
            }
        }

        public override void InitializeReversionEndDateValueElement()
        {
            base.InitializeReversionEndDateValueElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Mirrors the start date handling, bound to the modification's end date instead.
                _dtmbReversionEndDateValue.Value = Model.CurrentProcurementContractModification.Value.ReversionEndDate;
                _dtmbReversionEndDateValue.ValueNode = () => { return Model.CurrentProcurementContractModification.Value.ReversionEndDate; };
                // Same copy of the contract's required flag as for the start date, applied to the
                // end date.
                if (Model.CurrentContract.Value.ReversionEndDate.IsRequiredAttribute != null &&
                    Model.CurrentContract.Value.ReversionEndDate.IsRequiredAttribute.Value)

                {
                    Model.CurrentProcurementContractModification.Value.ReversionEndDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
                }
                // Identical lock rule to the start date, so both reversion dates are always
                // editable or locked together.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Accepted ||
                    Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved
                    || (Model.CurrentProcurementContractModification.Value.Type.HasValue &&
                    (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ClosureInterruptionOrAnnualExtension
                    && !Model.ContractExpirationProperty.IsVisible)))
                {
                    _dtmbReversionEndDateValue.IsEnabled = false;
                }
            }
        }

        public override void InitializeReversionReasonElement()
        {
            base.InitializeReversionReasonElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The reason gets the same binding and lock rule as the dates, but no required
                // flag is copied from the contract.
                _txaReversionReason.Value = Model.CurrentProcurementContractModification.Value.ReversionReason;
                _txaReversionReason.ValueNode = () => { return Model.CurrentProcurementContractModification.Value.ReversionReason; };
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Accepted ||
                    Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved
                    || (Model.CurrentProcurementContractModification.Value.Type.HasValue &&
                    (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ClosureInterruptionOrAnnualExtension
                    && !Model.ContractExpirationProperty.IsVisible)))
                {
                    _txaReversionReason.IsEnabled = false;
                }
            }
        }

        public override void InitializeDocumentsSignedByBuyerAndSupplierCheckElement()
        {
            base.InitializeDocumentsSignedByBuyerAndSupplierCheckElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                _rdbgDocumentsSignedByBuyerAndSupplierCheck.ValueNode = () => { return Model.CurrentProcurementContractModification.Value.DocumentsSignedByBuyerAndSupplier; };
                // The creator builds the two radio options over the modification's boolean, with
                // "Yes" and "No" as submitted values and the two resource keys supplying the
                // displayed true and false text.
                _rdbgDocumentsSignedByBuyerAndSupplierCheck.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgDocumentsSignedByBuyerAndSupplierCheck,
                    Model.CurrentProcurementContractModification.Value.DocumentsSignedByBuyerAndSupplier, new StringValueWrapper("Yes"), new StringValueWrapper("No"),
                    "ContractsManagement.Tendering.ProcurementContractEdit.rdbgDocumentsSignedByBuyerAndSupplierCheckTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgDocumentsSignedByBuyerAndSupplierCheckFalseText");
                // Only the state locks this answer; the modification type and the expiration
                // property visibility play no part here.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Accepted ||
                    Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Approved)
                {
                    _rdbgDocumentsSignedByBuyerAndSupplierCheck.IsEnabled = false;
                }
            }
        }

        public override void InitializeContractSignatureDateLabelElement()
        {
            base.InitializeContractSignatureDateLabelElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The delegate is re-evaluated on each read, so the label appears while the
                // signed-documents answer is true and hides when it is false.
                _lblContractSignatureDateLabel.IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentProcurementContractModification.Value.DocumentsSignedByBuyerAndSupplier.Value; });
            }
        }
    }
}
