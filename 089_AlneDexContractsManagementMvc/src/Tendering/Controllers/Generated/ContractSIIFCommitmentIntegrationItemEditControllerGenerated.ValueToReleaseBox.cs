/*
 * Builds part of an edit form's view-element tree on demand: a currency box bound to the current
 * item's value to release, a validation cell for that row, and an actions row. The actions row has
 * one cell holding a client script, a create button and a cancel button. Each initializer creates
 * its element only while the backing field is still null, so later calls leave the existing
 * element untouched. A child reads its parent from the parent's field when it is built, so parents
 * must be initialized first; the actions row and its cell call their children's initializers after
 * assigning themselves.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Implements controller for model ContractSIIFCommitmentIntegrationItemEdit.
    /// </summary>
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Initializes element _cbxValueToReleaseBox
        ///</summary>
        public virtual void InitializeValueToReleaseBoxElement()
        {

            // The null guard makes the method idempotent: once the box exists, neither its value
            // nor its enabled state is recomputed on later calls.
            if (_cbxValueToReleaseBox == null)
            {
                // One empty wrapper instance is shared by both HelpText and Title, so the box gets
                // blank help and tooltip text.
                var voidWrapper = new StringValueWrapper("");
                // ValueNode is a lambda read whenever the element asks for its node, but IsEnabled
                // is evaluated once here. It is true only in the Edit or Create perspective;
                // switching perspective later does not re-enable or disable an existing box.
                _cbxValueToReleaseBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.cbxValueToReleaseBox")
                {
                    Controller = this,
                    Id = "cbxValueToReleaseBox",
                    Name = "cbxValueToReleaseBox",
                    ValueNode = () => this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease,
                    IsEnabled = Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit || Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create,
                    ParentElement = _trValueToReleaseRowTdCell2,
                    HelpText = voidWrapper,
                    Title = voidWrapper,
                };

                _cbxValueToReleaseBox.Value = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease;

                // The minimum is copied only when the node exists and carries a MinValue with a
                // value; otherwise the box keeps whatever bound it has by default. The same rule
                // applies to the maximum on the next line.
                if (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.MinValue != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.MinValue.HasValue) _cbxValueToReleaseBox.MinValue = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.MinValue;
                if (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.MaxValue != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.MaxValue.HasValue) _cbxValueToReleaseBox.MaxValue = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.MaxValue;

                // The currency code comes from the model as a whole, not from the item, so every
                // currency box on the form shares it.
                _cbxValueToReleaseBox.CurrencyCode = this.Model.CurrentCurrencyCode;
                // A NodeId is attached only when the item is present, its ValueToRelease node is
                // non-null, and that node is enabled. The identifier is named after the box id,
                // which links the model node back to this element; disabled nodes get no NodeId
                // from this method.
                if (this.Model.CurrentSIIFCommitmentIntegrationItem.HasValue)
                {
                    if (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease != null)
                    {
                        if (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.IsEnabled)
                        {
                            var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease);
                            nodeId.Name = "cbxValueToReleaseBox";
                            this.Model.CurrentSIIFCommitmentIntegrationItem.Value.ValueToRelease.NodeId = nodeId;
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Initializes element _trValueToReleaseRowTdCell3
        ///</summary>
        public virtual void InitializeValueToReleaseRowCell3Element()
        {

            // The third cell has only a CssClass and no children, so it renders as an empty cell
            // styled "Validation".
            if (_trValueToReleaseRowTdCell3 == null)
            {
                _trValueToReleaseRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trValueToReleaseRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trValueToReleaseRow,
                };

            }
        }



        /// <summary>
        /// Initializes element _trActionsRow
        ///</summary>
        public virtual void InitializeActionsRowElement()
        {

            // The actions row is attached to the item table fieldset and holds exactly one cell.
            if (_trActionsRow == null)
            {
                _trActionsRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trActionsRow",
                    ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
                };
                // The row field is assigned before the cell initializer runs, so the cell's
                // ParentElement points at this row instead of null.
                _trActionsRow.Cells = new MVCViewTableCellCollection();
                InitializeActionsRowCell1Element();
                _trActionsRow.Cells.Add(_trActionsRowTdCell1);
            }
        }



        /// <summary>
        /// Initializes element _trActionsRowTdCell1
        ///</summary>
        public virtual void InitializeActionsRowCell1Element()
        {

            if (_trActionsRowTdCell1 == null)
            {
                // The cell spans three columns.
                _trActionsRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trActionsRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trActionsRow,
                    ColumnSpan = new IntValueWrapper(3),
                };
                // Children are added in call order, so they render as script, then create button,
                // then cancel button.
                _trActionsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEnableSIIFCommitmentIntegrationItemButtonElement();
                _trActionsRowTdCell1.ChildElements.Add(_scrEnableSIIFCommitmentIntegrationItemButton);
                InitializeSIIFCommitmentIntegrationItemButtonElement();
                _trActionsRowTdCell1.ChildElements.Add(_btnSIIFCommitmentIntegrationItemButton);
                InitializeSIIFCommitmentIntegrationItemCancelButtonElement();
                _trActionsRowTdCell1.ChildElements.Add(_btnSIIFCommitmentIntegrationItemCancelButton);
                _trActionsRowTdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }



        /// <summary>
        /// Initializes element _scrEnableSIIFCommitmentIntegrationItemButton
        ///</summary>
        public virtual void InitializeEnableSIIFCommitmentIntegrationItemButtonElement()
        {

            if (_scrEnableSIIFCommitmentIntegrationItemButton == null)
            {
                // On ready, the script enables the create button only when the item textbox and
                // balance textbox are non-empty and at least one of the two budget selects has a
                // defined, non-empty value; otherwise it disables the button. It re-runs the same
                // test on change or keyup of those four fields. Example: text "A", balance "10",
                // first select empty, second select "5" gives an enabled button.
                _scrEnableSIIFCommitmentIntegrationItemButton = new MVCViewScript(null)
                {
                    Controller = this,
                    Id = "scrEnableSIIFCommitmentIntegrationItemButton",
                    ParentElement = _trActionsRowTdCell1,
                    Text = new StringValueWrapper("jQuery('#btnSIIFCommitmentIntegrationItemButton').ready(function () {  if (            $('#txtSIIFCommitmentIntegrationItemTextbox').val() != '' &&            $('#cbxSIIFCommitmentIntegrationItemBalanceTextbox').val() != '' &&            ($('#selRelatedBudgetValue').val() != '' && $('#selRelatedBudgetValue').val() != undefined || $('#selRelatedSPGRBudgetValue').val() != '' && $('#selRelatedSPGRBudgetValue').val() != undefined)          ) {            $('#btnSIIFCommitmentIntegrationItemButton').prop(              'disabled',              false            );          } else {            $('#btnSIIFCommitmentIntegrationItemButton').prop('disabled', true);          }        $(          '#txtSIIFCommitmentIntegrationItemTextbox, #cbxSIIFCommitmentIntegrationItemBalanceTextbox,#selRelatedBudgetValue,#selRelatedSPGRBudgetValue'        ).bind('change keyup', function (event) {            if (            $('#txtSIIFCommitmentIntegrationItemTextbox').val() != '' &&            $('#cbxSIIFCommitmentIntegrationItemBalanceTextbox').val() != '' &&            ($('#selRelatedBudgetValue').val() != '' && $('#selRelatedBudgetValue').val() != undefined || $('#selRelatedSPGRBudgetValue').val() != '' && $('#selRelatedSPGRBudgetValue').val() != undefined)          ) {            $('#btnSIIFCommitmentIntegrationItemButton').prop(              'disabled',              false            );          } else {            $('#btnSIIFCommitmentIntegrationItemButton').prop('disabled', true);          }        });});"),
                };
                // The type attribute is added explicitly so the element is emitted as a JavaScript
                // script tag.
                _scrEnableSIIFCommitmentIntegrationItemButton.AddAttributes[new StringValueWrapper("type")] = new StringValueWrapper("text/javascript");
            }
        }



        /// <summary>
        /// Initializes element _btnSIIFCommitmentIntegrationItemButton
        ///</summary>
        public virtual void InitializeSIIFCommitmentIntegrationItemButtonElement()
        {

            // The guard keeps a single button instance, so its click trigger list is filled only
            // once.
            if (_btnSIIFCommitmentIntegrationItemButton == null)
            {
                // IsVisible is a delegate evaluated on each read. It is true only when the item's
                // CommitmentType node and its Value are both non-null and the perspective is Edit
                // or Create.
                _btnSIIFCommitmentIntegrationItemButton = new MVCViewButton(null)
                {
                    Controller = this,
                    Id = "btnSIIFCommitmentIntegrationItemButton",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value != null && (Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit || Model.CurrentPerspective == ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create)),
                    ParentElement = _trActionsRowTdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("Create"),
                    Title = InitializePerspectivePlaceholderToolTip("Create"),
                };
                // Button text, help text and title all come from the perspective placeholders
                // keyed "Create".
                _btnSIIFCommitmentIntegrationItemButton.Text = InitializePerspectivePlaceholderValue("Create", _btnSIIFCommitmentIntegrationItemButton);
                InitializePerspectivePlaceholderValue("Create", _btnSIIFCommitmentIntegrationItemButton);
                // A click posts back by Ajax to the Create action of this area and controller. The
                // form is submitted (BypassFormSubmit is false) and blocked while the request
                // runs.
                _btnSIIFCommitmentIntegrationItemButton.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Create",
                    UseAjax = true,
                    BlockForm = true
                });
                // The button is passed with the service action key
                // "ContractSIIFCommitmentIntegrationItemEdit.Create", tying its configuration to
                // the same Create action it posts to.
                this.GetServiceActionConfiguration(new List<String>() { "ContractSIIFCommitmentIntegrationItemEdit.Create" }, _btnSIIFCommitmentIntegrationItemButton);
            }
        }



    }
}
