/*
 * Lazily builds part of the sales contract edit form: a currency box bound to the SIIF
 * integration's sports-and-recreation value, a budget-origin culture table row, and that row's
 * first cell. Each initializer creates its element once, behind a null check on its backing field,
 * and then registers it by name through AddViewElementInstance. Parents build their children
 * top-down: the row calls its cell initializers in order, and the cell calls the label
 * initializer. ParentElement is read from the parent's field when the child is constructed.
 * Visibility is held as delegates over the Model, so it is evaluated later rather than fixed at
 * construction.
 */
using System;
using Newtonsoft.Json;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class SalesContractEditControllerGenerated.
    /// Implements the <see cref="AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase{AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel}" />
    /// </summary>
    /// <seealso cref="AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase{AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel}" />
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #pragma warning disable 1591
        #pragma warning restore 1591
        
        /// <summary>
        /// Initializes the budget origin sar value element.
        /// </summary>
        public virtual void InitializeBudgetOriginSARValueElement()
        {
            // Repeated calls do nothing once the field is set, so the box and its registration are
            // created at most once per controller instance.
            if (_cbxBudgetOriginSARValue == null)
            {
                // A single empty wrapper serves as both HelpText and Title.
                StringValueWrapper helpText = new StringValueWrapper("");
                SalesContractEditControllerGenerated ctrl = this;
                // The IsVisible delegate shows the box only when the value node is marked visible
                // and SportsAndRecreationCheck holds true. A null check makes HasValue false,
                // which hides it.
                _cbxBudgetOriginSARValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginSARValue")
                {
                    Controller = this,
                    Id = "cbxBudgetOriginSARValue",
                    Name = "cbxBudgetOriginSARValue",
                    ValueNode = () => Model.SIIFIntegration.Value.SportsAndRecreation,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.SportsAndRecreation.IsVisible == true && Model.SIIFIntegration.Value.SportsAndRecreationCheck.HasValue == true && object.Equals(Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value, true)),
                    ParentElement = _trBudgetOriginSARRowTdCell3,
                    HelpText = helpText,
                    Title = helpText
                };

                ctrl._cbxBudgetOriginSARValue = _cbxBudgetOriginSARValue;
                // Value is set directly from the node, in addition to the ValueNode delegate given
                // above.
                _cbxBudgetOriginSARValue.Value = Model.SIIFIntegration.Value.SportsAndRecreation;
                // The minimum is copied only when the node exists and MinValue has a value.
                // Otherwise the box keeps its own default.
                if (Model.SIIFIntegration.Value.SportsAndRecreation != null && Model.SIIFIntegration.Value.SportsAndRecreation.MinValue != null && Model.SIIFIntegration.Value.SportsAndRecreation.MinValue.HasValue)
                {
                    _cbxBudgetOriginSARValue.MinValue = Model.SIIFIntegration.Value.SportsAndRecreation.MinValue;
                }

                // Same rule as the minimum: a null node or empty MaxValue leaves the box's maximum
                // untouched.
                if (Model.SIIFIntegration.Value.SportsAndRecreation != null && Model.SIIFIntegration.Value.SportsAndRecreation.MaxValue != null && Model.SIIFIntegration.Value.SportsAndRecreation.MaxValue.HasValue)
                {
                    _cbxBudgetOriginSARValue.MaxValue = Model.SIIFIntegration.Value.SportsAndRecreation.MaxValue;
                }

                // Decimal precision follows the current contract's TotalDecimalPlaces. For
                // example, 2 means the box edits values like 1250.75.
                _cbxBudgetOriginSARValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // On change, the box sends an AJAX GET to UpdateBudgetOriginSARValueTotal in this
                // area and blocks the form while the call runs. The box's current value is
                // URI-encoded and sent as budgetOriginSARValue. The Element delegate reads the
                // field when the trigger fires, not now.
                _cbxBudgetOriginSARValue.OnChange.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = @"SalesContractEdit", ActionName = @"UpdateBudgetOriginSARValueTotal", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = @"budgetOriginSARValue", Value = new MVCViewFormElementArgumentValue() { Element = () => this._cbxBudgetOriginSARValue, AddEncodeUri = true } } }) });
                // Only an enabled node gets a NodeId naming this element. A null or disabled node
                // keeps whatever NodeId it already had.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.SportsAndRecreation != null && Model.SIIFIntegration.Value.SportsAndRecreation.IsEnabled == true)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.SportsAndRecreation);
                    nodeId.Name = @"cbxBudgetOriginSARValue";
                    Model.SIIFIntegration.Value.SportsAndRecreation.NodeId = nodeId;
                }

                // The service action key matches the OnChange action name, pairing the update
                // action with this box.
                GetServiceActionConfiguration(new string[] {@"SalesContractEdit.UpdateBudgetOriginSARValueTotal"}, _cbxBudgetOriginSARValue);
                AddViewElementInstance("BudgetOriginSARValue", _cbxBudgetOriginSARValue);
            }
        }

        /// <summary>
        /// Initializes the budget origin culture row element.
        /// </summary>
        public virtual void InitializeBudgetOriginCultureRowElement()
        {
            if (_trBudgetOriginCultureRow == null)
            {
                SalesContractEditControllerGenerated ctrl = this;
                // The row shows only when ExpenseType is Employees, HasBudgetSettingsDetails is
                // true, CultureCheck is visible, and GeneralPurposeParticipationCheck is true. Any
                // of the nullable values being empty hides the row.
                _trBudgetOriginCultureRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginCultureRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(Model.SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Employees) && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value, true) && Model.SIIFIntegration.Value.CultureCheck.IsVisible == true && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && object.Equals(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value, true) == true),
                    ParentElement = _tblBudgetOriginTable
                };
                ctrl._trBudgetOriginCultureRow = _trBudgetOriginCultureRow;
                // The collection must exist before the cells are added. The order of the Add calls
                // fixes the column order as cell 1, 2, 3.
                _trBudgetOriginCultureRow.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned, so each cell initializer picks up this row as
                // its ParentElement. Calling the cells first would leave that parent null.
                InitializeBudgetOriginCultureRowCell1Element();
                _trBudgetOriginCultureRow.Cells.Add(_trBudgetOriginCultureRowTdCell1);
                InitializeBudgetOriginCultureRowCell2Element();
                _trBudgetOriginCultureRow.Cells.Add(_trBudgetOriginCultureRowTdCell2);
                InitializeBudgetOriginCultureRowCell3Element();
                _trBudgetOriginCultureRow.Cells.Add(_trBudgetOriginCultureRowTdCell3);
                AddViewElementInstance("BudgetOriginCultureRow", _trBudgetOriginCultureRow);
            }
        }

        /// <summary>
        /// Initializes the budget origin culture row cell1 element.
        /// </summary>
        public virtual void InitializeBudgetOriginCultureRowCell1Element()
        {
            if (_trBudgetOriginCultureRowTdCell1 == null)
            {
                SalesContractEditControllerGenerated ctrl = this;
                // Styled as a full-width label cell indented 40px from the left.
                _trBudgetOriginCultureRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginCultureRow_tdCell1",
                    CssClass = "Label",
                    Width = new Unit("100%"),
                    PaddingLeft = new Unit("40px"),
                    ParentElement = _trBudgetOriginCultureRow
                };

                ctrl._trBudgetOriginCultureRowTdCell1 = _trBudgetOriginCultureRowTdCell1;
                // The child collection is created before the label is added. If the label already
                // exists, its null guard means the existing instance is added.
                _trBudgetOriginCultureRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBudgetOriginCultureLabelElement();
                _trBudgetOriginCultureRowTdCell1.ChildElements.Add(_lblBudgetOriginCultureLabel);
                AddViewElementInstance("BudgetOriginCultureRowCell1", _trBudgetOriginCultureRowTdCell1);
            }
        }
    }
}
