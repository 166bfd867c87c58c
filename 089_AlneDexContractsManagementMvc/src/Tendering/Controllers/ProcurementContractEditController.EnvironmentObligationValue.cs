/*
 * Adapts the generated environment-obligation initializers of the contract edit controller for the
 * contract-modification perspective. Each override first runs the base initializer and changes
 * nothing more unless the model's current perspective is the modification one. In that
 * perspective, the two rows get visibility delegates that are evaluated later. The yes/no radio
 * group and the start and end date boxes are rebound to the current modification's nodes. Inputs
 * are disabled according to the modification's base state and type, and each date box copies a
 * true required flag from the contract's matching date onto the modification's date node.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        public override void InitializeEnvironmentObligationEndDateRowElement()
        {
            base.InitializeEnvironmentObligationEndDateRowElement();

            if (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The wrapper holds a lambda, so the condition is read from the model each time
                // visibility is asked for, not fixed here. The row shows only when the obligation
                // node exists, has a value, that value is true, and the end date node is visible.
                // For example, an obligation of false or unset hides the row whatever the end date
                // node says.
                _trEnvironmentObligationEndDateRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value && Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate.IsVisible));
            }
        }
        public override void InitializeEnvironmentObligationReasonRowElement()
        {
            base.InitializeEnvironmentObligationReasonRowElement();

            if (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Same gate as the end date row, plus the reason node's visibility and a non-null
                // reason value. An obligation of true with no reason entered still hides the row.
                _trEnvironmentObligationReasonRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value && Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason.IsVisible && Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason.Value != null));
            }
        }
        public override void InitializeEnvironmentObligationValueElement()
        {
            base.InitializeEnvironmentObligationValueElement();

            if (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Being a lambda, the value node resolves the current modification's obligation at
                // each read rather than keeping the node seen at initialization.
                _rdbgEnvironmentObligationValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.EnvironmentObligation;
                // The item creator is handed the obligation node as it is at this moment, together
                // with translated labels for the true and false options. Those labels are looked
                // up in the reference-data scope and fall back to "Yes" and "No".
                _rdbgEnvironmentObligationValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgEnvironmentObligationValue, Model.CurrentProcurementContractModification.Value.EnvironmentObligation, new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentObligationValueTrueText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ReferenceData, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes") }, new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentObligationValueFalseText", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ReferenceData, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No") });
                // The radio group is disabled for an Approved or Draft base state or a Renewal
                // type. Unlike the date boxes, a renewal disables it whether or not the contract
                // expiration property is visible.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Approved || Model.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Draft || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Renewal)
                {
                    _rdbgEnvironmentObligationValue.IsEnabled = false;
                }
            }
        }
        public override void InitializeEnvironmentObligationStartDateValueElement()
        {
            base.InitializeEnvironmentObligationStartDateValueElement();

            if (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The box gets both the modification's current start date node as its value and a
                // lambda that re-reads that node later.
                _dtmbEnvironmentObligationStartDateValue.Value = Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate;
                _dtmbEnvironmentObligationStartDateValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate;
                // The required flag is only ever raised, never cleared, so a modification date
                // already marked required stays required when the contract's flag is missing or
                // false.
                if (Model.CurrentContract.Value.EnvironmentObligationStartDate.IsRequiredAttribute != null && Model.CurrentContract.Value.EnvironmentObligationStartDate.IsRequiredAttribute.Value == true)
                {
                    Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => true);
                }
                // The Renewal branch disables the box only when the type has a value and the
                // contract expiration property is hidden. For example, a Renewal in an open state
                // with expiration visible keeps the start date editable, while Approved or Draft
                // disables it regardless of type.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Approved || Model.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Draft || (Model.CurrentProcurementContractModification.Value.Type.HasValue && Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Renewal && !Model.ContractExpirationProperty.IsVisible))
                {
                    _dtmbEnvironmentObligationStartDateValue.IsEnabled = false;
                }
            }
        }
        public override void InitializeEnvironmentObligationEndDateValueElement()
        {
            // Mirrors the start date initializer for the end date, using the same perspective
            // check, binding, required-flag copy and disable rule.
            base.InitializeEnvironmentObligationEndDateValueElement();

            if (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                _dtmbEnvironmentObligationEndDateValue.Value = Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate;
                _dtmbEnvironmentObligationEndDateValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate;
                // The required flag is raised only when the contract's end date carries a required
                // attribute whose value is true.
                if (Model.CurrentContract.Value.EnvironmentObligationEndDate.IsRequiredAttribute != null && Model.CurrentContract.Value.EnvironmentObligationEndDate.IsRequiredAttribute.Value == true)
                {
                    Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => true);
                }
                // Disabled for Approved or Draft, or for a Renewal while the contract expiration
                // property is hidden, exactly as for the start date.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Approved || Model.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.Draft || (Model.CurrentProcurementContractModification.Value.Type.HasValue && Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Renewal && !Model.ContractExpirationProperty.IsVisible))
                {
                    _dtmbEnvironmentObligationEndDateValue.IsEnabled = false;
                }
            }
        }
    }
}
