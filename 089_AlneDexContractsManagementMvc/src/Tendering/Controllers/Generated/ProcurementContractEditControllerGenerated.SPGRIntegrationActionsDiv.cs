/*
 * Builds the SPGR integration actions row on first request and registers each element with the
 * controller under its own name. The row sits in the budget-settings table and holds a
 * three-column cell, which holds a line break and then a div of action buttons. Each initializer
 * returns at once if its backing field is already set. Otherwise it creates the element, sets its
 * Controller, Id and parent, and stores it in the field. It then builds and adds its children
 * before registering itself, so children are registered before their parents. Visibility and
 * enablement come from the current Model, and the Validate button posts back over Ajax to
 * ValidateSPGRIntegrationInformation.
 */
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Cell under the actions row that holds the break and the actions div; it stays null until
        /// InitializeSPGRIntegrationActionsRowCell1Element runs.
        /// </summary>
        protected MVCViewTableCell _trSPGRIntegrationActionsRowTdCell1;
        protected MVCViewBreakline _trSPGRIntegrationActionsRowTdCell1BrkSPGRActionsBreak;
        /// <summary>
        /// Validate button placed in the actions div; it stays null until
        /// InitializeValidateSPGRIntegrationButtonElement runs.
        /// </summary>
        protected MVCViewButton _btnValidateSPGRIntegrationButton;

        /// <summary>
        /// This creates an instance of [SPGRIntegrationActionsRow] based on [ProcurementContractEdit.SPGRIntegrationFrame.SPGRIntegrationActionsRow] white-box or extension implementation.
        /// The entire graph of child elements is populated by calling this method.
        /// </summary>
        public virtual void InitializeSPGRIntegrationActionsRowElement()
        {
            // The null guard makes repeated calls do nothing, so the row, its children and its
            // registration are built only once.
            if(_trSPGRIntegrationActionsRow == null)
            {
                MVCViewTableRow mVCViewTableRow = new MVCViewTableRow();
                mVCViewTableRow.Controller = this;
                mVCViewTableRow.Id = "trSPGRIntegrationActionsRow";
                // Visibility is a delegate, so it is evaluated against the Model whenever it is
                // read, not when the row is built. The row shows only when the SPGR items are
                // visible, interoperability is active and write access is granted. On top of that,
                // the perspective must be contract modification, or the contract's base state must
                // be none of Awarded, AwaitingSignature or Closed. For example, a Closed contract
                // hides the row unless the perspective is modification.
                mVCViewTableRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                    return (bool?)(Model.SPGRIntegration.Value.Items.IsVisible && Model.SPGRInteroperabilityIsActive.HasValue && Model.SPGRInteroperabilityIsActive.Value == true && Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value == true && (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) == true || (object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Awarded) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.AwaitingSignature) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Closed) == false)));
                });
                // ParentElement takes whatever the budget-settings table field holds at the moment
                // this runs.
                mVCViewTableRow.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
                // The field is set before the cell is built because the cell initializer reads it
                // as its parent; assigning it later would give the cell a null parent.
                _trSPGRIntegrationActionsRow = (MVCViewTableRow)mVCViewTableRow;
                _trSPGRIntegrationActionsRow.Cells = new MVCViewTableCellCollection();
                InitializeSPGRIntegrationActionsRowCell1Element();
                _trSPGRIntegrationActionsRow.Cells.Add(_trSPGRIntegrationActionsRowTdCell1);
                // Registration comes after the children are added, so the cell, the break, the div
                // and the buttons are all registered before the row.
                AddViewElementInstance("SPGRIntegrationActionsRow", (MVCViewTableRow)_trSPGRIntegrationActionsRow);
            }
        }

        /// <summary>
        /// This creates an instance of [SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1] based on [ProcurementContractEdit.SPGRIntegrationFrame.SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1] white-box or extension implementation.
        /// The entire graph of child elements is populated by calling this method.
        /// </summary>
        public virtual void InitializeSPGRIntegrationActionsRowCell1Element()
        {
            if(_trSPGRIntegrationActionsRowTdCell1 == null)
            {
                 MVCViewTableCell mVCViewTableCell = new MVCViewTableCell();
                mVCViewTableCell.Controller = this;
                mVCViewTableCell.Id = "trSPGRIntegrationActionsRow_tdCell1";
                mVCViewTableCell.CssClass = "Label";
                mVCViewTableCell.ParentElement = _trSPGRIntegrationActionsRow;
                // The cell spans three columns of the table.
                mVCViewTableCell.ColumnSpan = new IntValueWrapper(3);
                // The field is set before the break and div initializers run because both read it
                // as their ParentElement.
                _trSPGRIntegrationActionsRowTdCell1 = (MVCViewTableCell)mVCViewTableCell;
        _trSPGRIntegrationActionsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The order of the Add calls sets the child order: the break first, then the actions div.
        InitializeSPGRIntegrationActionsRowCell1SPGRActionsBreakElement();
        _trSPGRIntegrationActionsRowTdCell1.ChildElements.Add(_trSPGRIntegrationActionsRowTdCell1BrkSPGRActionsBreak);
        InitializeSPGRIntegrationActionsDivElement();
        _trSPGRIntegrationActionsRowTdCell1.ChildElements.Add(_divSPGRIntegrationActionsDiv);

                _trSPGRIntegrationActionsRowTdCell1.ColumnSpan = new IntValueWrapper(3);
                AddViewElementInstance("SPGRIntegrationActionsRowCell1", (MVCViewTableCell)_trSPGRIntegrationActionsRowTdCell1);
            }
        }

        /// <summary>
        /// This creates an instance of [SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1.SPGRIntegrationActionsRow_tdCell1_brkSPGRActionsBreak] based on [ProcurementContractEdit.SPGRIntegrationFrame.SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1.SPGRIntegrationActionsRow_tdCell1_brkSPGRActionsBreak] white-box or extension implementation.
        /// The entire graph of child elements is populated by calling this method.
        /// </summary>
        public virtual void InitializeSPGRIntegrationActionsRowCell1SPGRActionsBreakElement()
        {
            if(_trSPGRIntegrationActionsRowTdCell1BrkSPGRActionsBreak == null)
            {
                // The break has no children; it only separates the cell's content.
                MVCViewBreakline mVCViewBreakline = new MVCViewBreakline();
                mVCViewBreakline.Controller = this;
                mVCViewBreakline.Id = "trSPGRIntegrationActionsRow_tdCell1_brkSPGRActionsBreak";
                mVCViewBreakline.ParentElement = _trSPGRIntegrationActionsRowTdCell1;
                _trSPGRIntegrationActionsRowTdCell1BrkSPGRActionsBreak = (MVCViewBreakline)mVCViewBreakline;
                // The break is registered under its own key so the controller can look it up by
                // name.
                AddViewElementInstance("SPGRIntegrationActionsRowCell1SPGRActionsBreak", (MVCViewBreakline)_trSPGRIntegrationActionsRowTdCell1BrkSPGRActionsBreak);
            }
        }

        /// <summary>
        /// This creates an instance of [SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1.SPGRIntegrationActionsDiv] based on [ProcurementContractEdit.SPGRIntegrationFrame.SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1.SPGRIntegrationActionsDiv] white-box or extension implementation.
        /// The entire graph of child elements is populated by calling this method.
        /// </summary>
        public virtual void InitializeSPGRIntegrationActionsDivElement()
        {
            if(_divSPGRIntegrationActionsDiv == null)
            {
                MVCViewDiv mVCViewDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                mVCViewDiv.Controller = this;
                mVCViewDiv.Id = "divSPGRIntegrationActionsDiv";
                mVCViewDiv.ParentElement = _trSPGRIntegrationActionsRowTdCell1;
                // The field is assigned before the buttons are built because the Validate button
                // reads it as its ParentElement.
                _divSPGRIntegrationActionsDiv = (MVCViewDiv)mVCViewDiv;
        _divSPGRIntegrationActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The Validate button is added before the other SPGR integration button, which fixes their
        // order in the div.
        InitializeValidateSPGRIntegrationButtonElement();
        _divSPGRIntegrationActionsDiv.ChildElements.Add(_btnValidateSPGRIntegrationButton);
        InitializeSPGRIntegrationButtonElement();
        _divSPGRIntegrationActionsDiv.ChildElements.Add(_btnSPGRIntegrationButton);

                AddViewElementInstance("SPGRIntegrationActionsDiv", (MVCViewDiv)_divSPGRIntegrationActionsDiv);
            }
        }

        /// <summary>
        /// This creates an instance of [SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1.SPGRIntegrationActionsDiv.ValidateSPGRIntegrationButton] based on [ProcurementContractEdit.SPGRIntegrationFrame.SPGRIntegrationActionsRow.SPGRIntegrationActionsRow_tdCell1.SPGRIntegrationActionsDiv.ValidateSPGRIntegrationButton] white-box or extension implementation.
        /// The entire graph of child elements is populated by calling this method.
        /// </summary>
        public virtual void InitializeValidateSPGRIntegrationButtonElement()
        {
            if(_btnValidateSPGRIntegrationButton == null)
            {
                // One wrapper is shared by HelpText, Title and Text, so all three show "Validate".
                var stringWrapper = new StringValueWrapper("Validate");
                MVCViewButton mVCViewButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnValidateSPGRIntegrationButton");
                mVCViewButton.Controller = this;
                mVCViewButton.Id = "btnValidateSPGRIntegrationButton";
                mVCViewButton.CssClass = "pull-right btn btn-secondary btn-sm";
                // This visibility delegate returns false whatever the Model holds, so the button
                // is hidden while the other settings still apply.
                mVCViewButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                    return (bool?)(false);
                });
                // Unlike the row's visibility, enablement is computed once here, from the Model as
                // it is at construction. It needs BudgetSettingsEditable to be non-null and true,
                // and the SPGR items to be enabled. It also needs either the modification
                // perspective or a base state that is none of the eight listed. For example, a
                // Signed contract outside modification leaves the button disabled.
                mVCViewButton.IsEnabled = (Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue == true && Model.BudgetSettingsEditable.Value.Value == true && Model.SPGRIntegration.Value.Items.IsEnabled && (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) == true || (object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Cancelled) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Signed) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Published) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Submited) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Editing) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Withdrawn) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.InModification) == false && object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.Finished) == false)));
                mVCViewButton.ParentElement = _divSPGRIntegrationActionsDiv;
                mVCViewButton.HelpText = (StringValueWrapper)stringWrapper;
                mVCViewButton.Title = (StringValueWrapper)stringWrapper;
                mVCViewButton.Text = (StringValueWrapper)stringWrapper;
                _btnValidateSPGRIntegrationButton = (MVCViewButton)mVCViewButton;
                // When the text is a format wrapper, each format value becomes an object with an
                // empty Value and that value as its LanguageKey, or an empty key when it has none.
                // The list is serialized into the data-sentencevalues attribute.
                if(_btnValidateSPGRIntegrationButton.Text is StringFormatValueWrapper)
                {
                    List<object> temp = new List<object>();
                    var tempWrapper = _btnValidateSPGRIntegrationButton.Text as StringFormatValueWrapper;
                    foreach(var value in tempWrapper.Values)
                    {
                        temp.Add(new { Value = string.Empty, LanguageKey = value.HasValue ? value.Value : string.Empty });
                    }
                    _btnValidateSPGRIntegrationButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(temp);
                }

                // A click posts back over Ajax to ValidateSPGRIntegrationInformation on this
                // controller's area and controller. It submits the form (BypassFormSubmit is
                // false) and blocks it while the request runs.
                _btnValidateSPGRIntegrationButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ValidateSPGRIntegrationInformation",
                    UseAjax = true,
                    BlockForm = true
                });
                // The service action configuration for
                // ProcurementContractEdit.ValidateSPGRIntegrationInformation is applied to the
                // button after its click trigger is attached.
                GetServiceActionConfiguration(new[]{ "ProcurementContractEdit.ValidateSPGRIntegrationInformation" }, _btnValidateSPGRIntegrationButton);
                // The button is registered last, once its text, state and trigger are all set.
                AddViewElementInstance("ValidateSPGRIntegrationButton", (MVCViewButton)_btnValidateSPGRIntegrationButton);
            }
        }
    }
}
