/*
 * Binds the post-consumption obligation rows and inputs of the procurement contract edit screen to
 * the current contract modification instead of the generated defaults. Each override runs the
 * generated base initializer first. Only in the ProcurementContractModification perspective does
 * it then change row visibility, the bound values, the required flags and the enabled state. Row
 * visibility is set as delegates, so it is re-evaluated whenever it is read. Inputs are locked
 * once a modification is Closed or Awarded, or when it is an Expiration modification and the
 * contract expiration property is hidden.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController: ProcurementContractEditControllerGenerated
    {
        public override void InitializePostConsumptionObligationEndDateRowElement()
        {
            // The base call sets the generated defaults, and other perspectives keep them
            // unchanged; only the modification perspective replaces visibility below.
            base.InitializePostConsumptionObligationEndDateRowElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // As a delegate, visibility follows later changes to the obligation flag without
                // re-initializing. For example, PostConsumptionObligation null gives false, and
                // true with a visible end date gives true.
                _trPostConsumptionObligationEndDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.PostConsumptionObligation != null && 
                Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value == true && 
                Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate.IsVisible);
            }
        }

        public override void InitializePostConsumptionObligationReasonRowElement()
        {
            base.InitializePostConsumptionObligationReasonRowElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Same test as the end-date row, plus the reason must hold a value, so the row
                // stays hidden while the reason Value is null even when the obligation is true.
                _trPostConsumptionObligationReasonRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.PostConsumptionObligation != null &&
                Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value == true &&
                Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason.IsVisible &&
                Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason != null &&
                Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason.Value != null);
            }
        }

        public override void InitializePostConsumptionObligationStartDateValueElement()
        {
            base.InitializePostConsumptionObligationStartDateValueElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Value supplies the current data, and the ValueNode lambda reads Model again on
                // each call, so it follows whichever modification is current at that moment.
                _dtmbPostConsumptionObligationStartDateValue.Value = Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate;
                _dtmbPostConsumptionObligationStartDateValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate;

                // A null required attribute on the contract counts as not required. Only true is
                // copied, so a false here never clears a required flag already set on the
                // modification.
                if (Model.CurrentContract.Value.PostConsumptionObligationStartDate.IsRequiredAttribute != null &&
                    Model.CurrentContract.Value.PostConsumptionObligationStartDate.IsRequiredAttribute.Value)
                {
                    // A constant-true delegate makes the modification's start date required
                    // whenever the contract's start date is.
                    Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
                }
                
                // If Type has no value, the Expiration clause is false and only Closed or Awarded
                // lock the field. Otherwise IsEnabled keeps whatever the base initializer set.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Closed ||
                    Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Awarded ||
                    (Model.CurrentProcurementContractModification.Value.Type.HasValue &&
                    Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Expiration &&
                    !Model.ContractExpirationProperty.IsVisible)) {
                    _dtmbPostConsumptionObligationStartDateValue.IsEnabled = false;
                }
            }
        }

        public override void InitializePostConsumptionObligationEndDateValueElement()
        {
            base.InitializePostConsumptionObligationEndDateValueElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The end-date input is bound the same way as the start date, to the
                // modification's end date.
                _dtmbPostConsumptionObligationEndDateValue.Value = Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate;
                _dtmbPostConsumptionObligationEndDateValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate;

                // Required propagation works as for the start date: null or false on the contract
                // leaves the modification's flag untouched.
                if (Model.CurrentContract.Value.PostConsumptionObligationEndDate.IsRequiredAttribute != null &&
                    Model.CurrentContract.Value.PostConsumptionObligationEndDate.IsRequiredAttribute.Value)
                {
                    Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
                }
                
                // Same locking rule as the start date, so both dates become read-only together.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Closed ||
                    Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Awarded ||
                    (Model.CurrentProcurementContractModification.Value.Type.HasValue &&
                    Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Expiration &&
                    !Model.ContractExpirationProperty.IsVisible)) {
                    _dtmbPostConsumptionObligationEndDateValue.IsEnabled = false;
                }
            }
        }

        public override void InitializePostConsumptionObligationReasonElement()
        {
            base.InitializePostConsumptionObligationReasonElement();
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The reason textarea gets the same value binding, but unlike the two dates, no
                // required flag is copied from the contract.
                _txaPostConsumptionObligationReason.Value = Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason;
                _txaPostConsumptionObligationReason.ValueNode = () => Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason;

                // Same lock conditions as the date inputs, so the reason, start date and end date
                // are enabled or disabled together.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Closed ||
                     Model.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Awarded ||
                     (Model.CurrentProcurementContractModification.Value.Type.HasValue &&
                     Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Expiration &&
                     !Model.ContractExpirationProperty.IsVisible))
                {
                    _txaPostConsumptionObligationReason.IsEnabled = false;
                }
            }
        }
    }
}
