/*
 * Adapts the radio groups and table rows of the contract edit form for when it shows a procurement
 * contract modification. Each override first runs the base initialization. Then, only in the
 * ProcurementContractModification perspective, it rebinds its element to
 * Model.CurrentProcurementContractModification. Radio groups get a value node and a two-item
 * boolean creator with translated labels, and some are disabled depending on the modification's
 * state or type. The reversion rows get visibility delegates that are evaluated when visibility is
 * read, so they follow the current Reversion answer rather than its value at initialization.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// <para>
    /// Class for content controller of General information for procurement contract.
    /// </para>
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Actions during initialization of post consumption obligation value element
        /// </summary>
        public override void InitializePostConsumptionObligationValueElement()
        {
            // Run the base setup first so the overrides below replace its bindings instead of
            // being overwritten by them.
            base.InitializePostConsumptionObligationValueElement();
            // Object.Equals compares by value and does not throw when CurrentPerspective is null,
            // so any other perspective keeps the base behaviour untouched.
            if(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The lambda makes the group read the modification's node each time it is
                // evaluated, not a node captured once here.
                _rdbgPostConsumptionObligationValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.PostConsumptionObligation;
                // The creator builds the true and false radio items from the node read now.
                // DefaultValue gives the Yes/No text and ScreenCode the translation key for each.
                _rdbgPostConsumptionObligationValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgPostConsumptionObligationValue, Model.CurrentProcurementContractModification.Value.PostConsumptionObligation, new TranslatorValueWrapper
                {
                    DefaultValue = "Yes",
                    ScopeCode = SentenceTypeDataContract.ControlLabel,
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgPostConsumptionObligationValueTrueText"
                }, new TranslatorValueWrapper
                {
                    DefaultValue = "No",
                    ScopeCode = SentenceTypeDataContract.ControlLabel,
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgPostConsumptionObligationValueFalseText"
                });
                // The group is locked when the modification is Accepted or New, or is an
                // OpeningModification, whatever its state. IsEnabled is only ever set to false
                // here, so in other cases the value from the base setup stays.
                if(Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Accepted || Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.New || Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.OpeningModification)
                    _rdbgPostConsumptionObligationValue.IsEnabled = false;
            }
        }

        /// <summary>
        /// Binds the grouped-company radio to a model-level flag instead of a node on the
        /// modification, choosing between per-member bank accounts and a single group account.
        /// </summary>
        public override void InitializeGroupedCompanyRadioElement()
        {
            // Base setup comes first so that the binding below wins.
            base.InitializeGroupedCompanyRadioElement();
            // Outside the modification perspective the base binding is left as is.
            if(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Reads Model.ShowGroupedCompanyInformation lazily, so a change to that flag is
                // seen when the control is evaluated.
                _rdbgGroupedCompanyRadio.ValueNode = () => Model.ShowGroupedCompanyInformation;
                // True maps to distinct bank accounts per company group member, false to a single
                // company group bank account.
                _rdbgGroupedCompanyRadio.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgGroupedCompanyRadio, Model.ShowGroupedCompanyInformation, new TranslatorValueWrapper
                {
                    DefaultValue = "Distinct Bank Accounts by Company Group Member",
                    ScopeCode = SentenceTypeDataContract.ControlLabel,
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgGroupedCompanyRadioTrueText"

                }, new TranslatorValueWrapper
                {
                    DefaultValue = "Single Company Group Bank Account",
                    ScopeCode = SentenceTypeDataContract.ControlLabel,
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgGroupedCompanyRadioFalseText"
                });
                // Only the state is checked here, with no OpeningModification test. An opening
                // modification that is neither Accepted nor New keeps this radio enabled.
                if (Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Accepted || Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.New)
                    _rdbgGroupedCompanyRadio.IsEnabled = false;
            }
        }

        /// <summary>
        /// Actions during initialization of reversion row element
        /// </summary>
        public override void InitializeReversionRowElement()
        {
            // Base setup first, then the visibility rule is replaced for modifications.
            base.InitializeReversionRowElement();
            // Other perspectives keep the base visibility rule.
            if(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The row shows exactly when the modification's Reversion node is visible. The
                // delegate re-reads it on each evaluation.
                _trReversionRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.Reversion.IsVisible);
            }
        }

        /// <summary>
        /// Actions during initialization of reversion start date row element
        /// </summary>
        public override void InitializeReversionStartDateRowElement()
        {
            // Base setup runs before the visibility delegate is replaced.
            base.InitializeReversionStartDateRowElement();
            // Only the modification perspective gets the reversion-dependent rule.
            if(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The start date row shows only when Reversion exists and its answer is true, and
                // then follows ReversionStartDate.IsVisible. For example, Reversion answered No,
                // or not answered (HasValue false), hides the row even if the date node is
                // visible.
                _trReversionStartDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.Reversion != null && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value.HasValue && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value.Value ? Model.CurrentProcurementContractModification.Value.ReversionStartDate.IsVisible : false);
            }
        }

        /// <summary>
        /// Actions during initialization of reversion end date row element
        /// </summary>
        public override void InitializeReversionEndDateRowElement()
        {
            // Base setup runs before the visibility delegate is replaced.
            base.InitializeReversionEndDateRowElement();
            // Only the modification perspective gets the reversion-dependent rule.
            if(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Same gate as the start date row: a true Reversion answer is required, and then
                // the row follows ReversionEndDate.IsVisible.
                _trReversionEndDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.Reversion != null && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value.HasValue && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value.Value ? Model.CurrentProcurementContractModification.Value.ReversionEndDate.IsVisible : false);
            }
        }

        /// <summary>
        /// Actions during initialization of reversion reason row element
        /// </summary>
        public override void InitializeReversionReasonRowElement()
        {
            // Base setup runs before the visibility delegate is replaced.
            base.InitializeReversionReasonRowElement();
            // Only the modification perspective gets the reversion-dependent rule.
            if(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Unlike the date rows, every condition must hold. Reversion must be answered
                // true, ReversionReason must be visible and non-null, and its Value must be
                // non-null, so a reason with no value hides the row.
                _trReversionReasonRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.Reversion != null && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value.HasValue && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value.Value && Model.CurrentProcurementContractModification.Value.ReversionReason.IsVisible && Model.CurrentProcurementContractModification.Value.ReversionReason != null && Model.CurrentProcurementContractModification.Value.ReversionReason.Value != null);
            }
        }

        /// <summary>
        /// Actions during initialization of reversion value element
        /// </summary>
        public override void InitializeReversionValueElement()
        {
            // Base setup first so the Reversion binding below takes effect.
            base.InitializeReversionValueElement();
            // Outside the modification perspective the base binding is kept.
            if(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The answer set here is what the three reversion detail rows test through their
                // delegates.
                _rdbgReversionValue.ValueNode = () => Model.CurrentProcurementContractModification.Value.Reversion;
                // Builds Yes/No items over the Reversion node as it is at this moment, with
                // translation keys for each label.
                _rdbgReversionValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgReversionValue, Model.CurrentProcurementContractModification.Value.Reversion, new TranslatorValueWrapper
                {
                    DefaultValue = "Yes",
                    ScopeCode = SentenceTypeDataContract.ControlLabel,
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgReversionValueTrueText"
                }, new TranslatorValueWrapper
                {
                    DefaultValue = "No",
                    ScopeCode = SentenceTypeDataContract.ControlLabel,
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.rdbgReversionValueFalseText"
                });
                // Same lock as the post consumption obligation group: Accepted or New state, or an
                // OpeningModification type, disables the control.
                if(Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.Accepted || Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == ProcurementContractModificationStateDataContract.New || Model.CurrentProcurementContractModification.Value.Type.Value.Value == ProcurementContractModificationTypeDataContract.OpeningModification)
                    _rdbgReversionValue.IsEnabled = false;
            }
        }
    }
}
