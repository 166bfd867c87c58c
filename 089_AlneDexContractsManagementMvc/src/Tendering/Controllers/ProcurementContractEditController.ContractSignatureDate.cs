/*
 * Adapts the procurement contract edit form for the contract-modification perspective. Each
 * override runs its base initializer first and changes nothing else in other perspectives. In the
 * modification perspective it rebinds the date inputs to the current modification, replaces row
 * visibility with delegates read from modification or contract fields, and disables dates while
 * the modification is Cancelled or New. The delegates run when visibility is read, not at setup,
 * so they follow later model changes. The minimal-purchase initializer sets flags that the
 * HasItemsNotRelated row delegate later reads.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController
    {
        public override void InitializeContractSignatureDateElement()
        {
            // Base setup runs first, so the assignments below override only the properties they
            // touch and keep the rest of the base configuration.
            base.InitializeContractSignatureDateElement();
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                // Both the initial Value and the ValueNode lambda point at the modification's
                // signature date, so display and binding use the same field.
                _dtmbContractSignatureDate.Value = Model.CurrentProcurementContractModification.Value.ContractSignatureDate;
                _dtmbContractSignatureDate.ValueNode = () => Model.CurrentProcurementContractModification.Value.ContractSignatureDate;
                // The field shows only while DocumentsSignedByBuyerAndSupplier holds true. Because
                // the delegate is read each time, changing that flag later shows or hides the date
                // without running this initializer again.
                _dtmbContractSignatureDate.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.DocumentsSignedByBuyerAndSupplier.Value);
                // A Cancelled or New modification gets a read-only date. In any other state the
                // control keeps whatever enabled setting the base initializer gave it.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Cancelled || Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.New)
                    _dtmbContractSignatureDate.IsEnabled = false;
            }
        }
        public override void InitializeDeliveryOptionsRowElement()
        {
            base.InitializeDeliveryOptionsRowElement();
            // The delivery options row takes its visibility from the modification's
            // StandardDeliveryCondition, not from the contract.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                _trDeliveryOptionsRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.StandardDeliveryCondition.IsVisible);
        }
        public override void InitializeDeliverStartDateRowElement()
        {
            base.InitializeDeliverStartDateRowElement();
            // Unlike the date inputs, which bind to the modification, this row's visibility comes
            // from the contract's DeliverStartDate flag.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                _trDeliverStartDateRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.DeliverStartDate.IsVisible);
        }
        public override void InitializeDeliverEndDateRowElement()
        {
            base.InitializeDeliverEndDateRowElement();
            // As with the start date row, visibility comes from the contract, not the
            // modification.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                _trDeliverEndDateRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.DeliverEndDate.IsVisible);
        }
        public override void InitializeRenewableContractRowElement()
        {
            base.InitializeRenewableContractRowElement();
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                _trRenewableContractRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.IsRenewable.IsVisible);
        }
        public override void InitializeContractRenewalDateRowElement()
        {
            base.InitializeContractRenewalDateRowElement();
            // The renewal date row shows only when IsRenewable has a value that is true, and then
            // it follows IsRenewable's own visibility. For example, IsRenewable true with
            // IsVisible false gives hidden. Null or false gives hidden whatever IsVisible holds.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                _trContractRenewalDateRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.IsRenewable.Value != null && Model.CurrentProcurementContractModification.Value.IsRenewable.Value.Value ? Model.CurrentProcurementContractModification.Value.IsRenewable.IsVisible : false);
        }
        public override void InitializeHasItemsNotRelatedRowElement()
        {
            base.InitializeHasItemsNotRelatedRowElement();
            // This uses the same pattern as the renewal row, keyed on the modification's
            // minimal-purchase answer. Its visibility flag is the one
            // InitializeComplyWithMinimalPurchaseElement copies from the contract, so that copy
            // must happen before this delegate is read.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                _trHasItemsNotRelatedRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value != null && Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.Value ? Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible : false);
        }
        public override void InitializeComplyWithMinimalPurchaseElement()
        {
            base.InitializeComplyWithMinimalPurchaseElement();
            // The fieldset's visibility is used only when the wrapper has a value and the inner
            // bool? is non-null. Otherwise both contract fields are hidden below.
            if (_fdsComplyWithMinimalPurchase.IsVisible.HasValue && _fdsComplyWithMinimalPurchase.IsVisible.Value != null)
            {
                // The minimal-purchase answer and the unrelated-items flag always share the
                // fieldset's visibility.
                Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible = _fdsComplyWithMinimalPurchase.IsVisible.Value.Value;
                Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.IsVisible = _fdsComplyWithMinimalPurchase.IsVisible.Value.Value;
            }
            else
            {
                Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible = false;
                Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.IsVisible = false;
            }

            // The visible, enabled and required flags are copied from the contract onto the
            // modification, which the HasItemsNotRelated row delegate then reads. These are plain
            // copies taken now, so later changes on the contract are not carried over.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible = Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible;
                Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsEnabled = Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsEnabled;
                Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsRequiredAttribute = Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsRequiredAttribute;
            }
        }
        public override void InitializeDeliverStartDateGenElement()
        {
            base.InitializeDeliverStartDateGenElement();
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                // As with the signature date, the start date reads from and binds to the
                // modification.
                _dtmbDeliverStartDateGen.Value = Model.CurrentProcurementContractModification.Value.DeliverStartDate;
                _dtmbDeliverStartDateGen.ValueNode = () => Model.CurrentProcurementContractModification.Value.DeliverStartDate;
                // This uses the same Cancelled-or-New lock as the signature date.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Cancelled || Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.New)
                    _dtmbDeliverStartDateGen.IsEnabled = false;
            }
        }
        public override void InitializeDeliverEndDateGenElement()
        {
            base.InitializeDeliverEndDateGenElement();
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                // This mirrors the start-date setup for the modification's DeliverEndDate.
                _dtmbDeliverEndDateGen.Value = Model.CurrentProcurementContractModification.Value.DeliverEndDate;
                _dtmbDeliverEndDateGen.ValueNode = () => Model.CurrentProcurementContractModification.Value.DeliverEndDate;
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Cancelled || Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.New)
                    _dtmbDeliverEndDateGen.IsEnabled = false;
            }
        }
    }
}
