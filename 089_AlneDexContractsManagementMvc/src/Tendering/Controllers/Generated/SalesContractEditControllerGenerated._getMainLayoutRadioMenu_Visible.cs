/*
 * Supplies view callbacks for the sales contract edit screen that decide visibility, enablement,
 * read-only state, field values and select options, all by reading the shared Model, chiefly
 * Model.CurrentContract and its FinancialSettings. The radio menu check combines contract state
 * tests with a start-execution flag. The fiduciary entity callbacks expose the current code, build
 * one option per entity marked selected when it matches that code, and hand back a select element
 * held in a field. The remaining financial settings callbacks return a fixed false.
 * Model.CurrentContract and FinancialSettings are dereferenced directly, so they must be populated
 * when these are called.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {


        /// <summary>
        /// True only when BaseState matches none of the seven listed state constants, State is none
        /// of the six named strings, and IsVisibleStartExecutionButton holds true. Each literal or
        /// constant is the receiver of Equals, so a null State or BaseState value yields false for
        /// that test instead of throwing. The start-execution flag is checked for null before its
        /// inner Value is read, and &amp;&amp; stops at the first failing test. For example, State
        /// "Accepted" hides the menu whatever the flag says.
        /// </summary>
        private bool _getMainLayoutRadioMenu_Visible() {return (       !        SalesContractStateDataContract.s68.Equals(Model.CurrentContract.Value.BaseState.Value)) && (       !        SalesContractStateDataContract.s61.Equals(Model.CurrentContract.Value.BaseState.Value)) && (       !        "UnderModification".Equals(Model.CurrentContract.Value.State.Value)) && (       !        "AcceptedModification".Equals(Model.CurrentContract.Value.State.Value)) && (       !        "AcceptedModificationSent".Equals(Model.CurrentContract.Value.State.Value)) && (       !        "RejectedModification".Equals(Model.CurrentContract.Value.State.Value)) && (       !        "RejectedModificationSent".Equals(Model.CurrentContract.Value.State.Value)) && (       !        "Accepted".Equals(Model.CurrentContract.Value.State.Value)) && (       !        SalesContractStateDataContract.s63.Equals(Model.CurrentContract.Value.BaseState.Value)) && (       !        SalesContractStateDataContract.s39.Equals(Model.CurrentContract.Value.BaseState.Value)) && (       !        SalesContractStateDataContract.s67.Equals(Model.CurrentContract.Value.BaseState.Value)) && (       !        SalesContractStateDataContract.s64.Equals(Model.CurrentContract.Value.BaseState.Value)) && (       !        SalesContractStateDataContract.s49.Equals(Model.CurrentContract.Value.BaseState.Value)) && (Model.IsVisibleStartExecutionButton.Value != (bool?)null) && (Model.IsVisibleStartExecutionButton.Value.Value);}

        private INode _getFinancialSettingsCard_PrpertAdvAcntingFiduciaryEntityValue()        {
            // Returns the code node itself rather than its unwrapped value, matching the INode
            // return type.
            return Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode;
        }

        private MVCViewOption _getFinancialSettingsCard_PrpertAdvAcntingFiduciaryEntityField_Item(FiduciaryEntityModelValueNode item) {
            MVCViewOption vOption = new MVCViewOption();
           vOption.Text = item.Value.Description;
           vOption.Value = item.Value.ExternalID;

            // An unset FiduciaryEntityCode short-circuits to false, so no option is selected. When
            // the code equals this item's ExternalID value, only that option is marked.
            vOption.Selected = ((Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.Value.Equals(item.Value.ExternalID.Value)));
            return vOption;
        }

        private MVCViewElement _getFinancialSettingsCard_PrpertAdvAcntingFiduciaryEntityView()        {
            // Returns an element held in a field; nothing is built here.
            return _selFiduciaryEntityValue;
        }

        /// <summary>
        /// Fixed false regardless of model state; the edit counterpart below returns false as well.
        /// </summary>
        private bool _getFinancialSettingsCard_PrpertAdvAcntingFiduciaryFileDocumentView_Visible()        {
            return false;
        }

        private bool _getFinancialSettingsCard_PrpertAdvAcntingFiduciaryFileDocumentEdit_Visible()        {
            return false;
        }

        private bool? _getFinancialSettingsCard_PrpertAdvAcntingFiduciaryFileDocumentEdit_Enabled()        {
            // Walks each wrapper level for null before reading it. Returns true only when the
            // fiduciary document has a non-null description and the fieldset editable flag holds
            // true. Every other case gives false, so despite the bool? type it never returns null.
            return (((Model.FiduciaryDocument != null) && (Model.FiduciaryDocument.Value != null)) && (Model.FiduciaryDocument.Value.Description != null) && (Model.FiduciaryDocument.Value.Description.Value != null))?
                                    (Model.AdvancePayFiduciaryEntityFieldsetEditable != null && Model.AdvancePayFiduciaryEntityFieldsetEditable.Value != null && Model.AdvancePayFiduciaryEntityFieldsetEditable.Value.Value)? new bool?(true): new bool?(false)
                                    :false;
        }

        /// <summary>
        /// Fixed false, like each callback below, so these settlement, guarantee and cash movement
        /// elements do not depend on the model.
        /// </summary>
        private bool _getFinancialSettingsCard_SettlementCurrency_Required_Visible_IsVisible()        {
            return false;
        }

        private bool _getFinancialSettingsCard_SettlementsFieldsetPrptSttlmtCurrencyField_IsReadOnly()        {
            return false;
        }

        private bool _getFinancialSettingsCard_GuaranteeVisible_IsVisible()        {
            return false;
        }

        private bool _getFinancialSettingsCard_GuaranteeVisible_IsEditable()        {
            return false;
        }

        private bool _getFinancialSettingsCard_CashMovementModel_CashMovementModelEnabled_IsVisible()        {
            return false;
        }

        private bool _getFinancialSettingsCard_CashMovementModel_CashMovementPlanRows_Lst_walkListModel_CashMovementModelEnabled_IsVisible()        {
            return false;
        }

      }
}
