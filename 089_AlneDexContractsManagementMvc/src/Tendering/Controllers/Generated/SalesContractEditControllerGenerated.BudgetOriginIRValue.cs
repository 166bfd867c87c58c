/*
 * Builds the view elements for part of a sales contract edit form: a currency box for the
 * indigenous-reserves budget value, and the school-feeding-programs row with its first cell. Each
 * Initialize method creates its element only while the backing field is still null, links it to
 * its parent element, creates child elements through further Initialize calls, and registers it by
 * name with AddViewElementInstance. Visibility is given as delegates that read the current model
 * when invoked. The currency box takes its value, bounds and decimal places from the model, and on
 * change it calls UpdateBudgetOriginIRValueTotal by Ajax.
 */
#region Using directives

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        /// <summary>
        /// These fields stay null until their Initialize methods run, and that null check is what
        /// makes each method create its element only once.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginSFPRow;
        protected MVCViewTableCell _trBudgetOriginSFPRowTdCell1;
        protected MVCViewLabel _lblBudgetOriginSFPLabel;
        protected MVCViewTableCell _trBudgetOriginSFPRowTdCell2;


        
        public virtual void InitializeBudgetOriginIRValueElement()
        {
            // A repeated call leaves the existing box untouched, so its settings and triggers are
            // not added twice.
            if (_cbxBudgetOriginIRValue == null)
            {
                var helpText = new StringValueWrapper("");
                SalesContractEditControllerGenerated controller = this;
                // ParentElement takes whatever _trBudgetOriginIRRowTdCell3 holds right now, so
                // that cell should already exist when this runs. Visibility needs the node to be
                // visible and IndigenousReservesCheck to be set and true. For example, an unset
                // check makes HasValue false, which hides the box.
                _cbxBudgetOriginIRValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginIRValue")
                {
                    Controller = this,
                    Id = "cbxBudgetOriginIRValue",
                    Name = "cbxBudgetOriginIRValue",
                    ValueNode = () => Model.SIIFIntegration.Value.IndigenousReserves,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.IndigenousReserves.IsVisible && Model.SIIFIntegration.Value.IndigenousReservesCheck.HasValue && Model.SIIFIntegration.Value.IndigenousReservesCheck.Value.Value == true),
                    ParentElement = _trBudgetOriginIRRowTdCell3,
                    HelpText = helpText,
                    Title = helpText
                };
                this._cbxBudgetOriginIRValue.Value = Model.SIIFIntegration.Value.IndigenousReserves;
                // Bounds are copied only when the node exists and the bound has a value. Otherwise
                // the box keeps its own default limit.
                if (Model.SIIFIntegration.Value.IndigenousReserves != null && Model.SIIFIntegration.Value.IndigenousReserves.MinValue != null && Model.SIIFIntegration.Value.IndigenousReserves.MinValue.HasValue)
                {
                    this._cbxBudgetOriginIRValue.MinValue = Model.SIIFIntegration.Value.IndigenousReserves.MinValue;
                }
                if (Model.SIIFIntegration.Value.IndigenousReserves != null && Model.SIIFIntegration.Value.IndigenousReserves.MaxValue != null && Model.SIIFIntegration.Value.IndigenousReserves.MaxValue.HasValue)
                {
                    this._cbxBudgetOriginIRValue.MaxValue = Model.SIIFIntegration.Value.IndigenousReserves.MaxValue;
                }
                // The currency box uses the contract's TotalDecimalPlaces. For example, a value of
                // 2 lets it show and accept two decimal digits.
                this._cbxBudgetOriginIRValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // Each change sends a GET request by Ajax to the UpdateBudgetOriginIRValueTotal
                // action and blocks the form until the call returns.
                this._cbxBudgetOriginIRValue.OnChange.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractEdit",
                    ActionName = "UpdateBudgetOriginIRValueTotal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument()
                {
                    // The box's current value is sent URI-encoded under this argument name. The
                    // element is given as a delegate, so it is read at trigger time.
                    Name = "budgetOriginIRValue",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _cbxBudgetOriginIRValue,
                        AddEncodeUri = true,
                    },
                }})
                });
                // Only an enabled node is tagged with the box name as its identifier. A disabled
                // or missing node gets no identifier.
                if (Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.IndigenousReserves != null && Model.SIIFIntegration.Value.IndigenousReserves.IsEnabled)
                {
                    this.Model.SIIFIntegration.Value.IndigenousReserves.NodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.IndigenousReserves)
                    {
                        Name = "cbxBudgetOriginIRValue"
                    };
                }
                // Applies the service action configuration for the update action to the box.
                this.GetServiceActionConfiguration(new string[]{
                "SalesContractEdit.UpdateBudgetOriginIRValueTotal"}, _cbxBudgetOriginIRValue);
                // Registers the box under the key "BudgetOriginIRValue".
                AddViewElementInstance("BudgetOriginIRValue", _cbxBudgetOriginIRValue);
            }
        }
        
        public virtual void InitializeBudgetOriginSFPRowElement()
        {
            if (_trBudgetOriginSFPRow == null)
            {
                SalesContractEditControllerGenerated controller = this;
                // The row shows only when all of these hold: the expense type is cost of
                // investment, HasBudgetSettingsDetails is true, school feeding programs are
                // visible, and SpecialAllocationsCheck is true. Any unset flag hides it.
                _trBudgetOriginSFPRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trBudgetOriginSFPRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ExpenseCostOfInvestment && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true && Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsVisible && Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value.Value == true),
                    ParentElement = _tblBudgetOriginTable
                };
                // The row already exists at this point, so each cell created below gets the row as
                // its ParentElement. The Cells collection must exist before the Add calls. The
                // cells are added in order 1, 2, 3, which fixes the column order.
                this._trBudgetOriginSFPRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBudgetOriginSFPRowCell1Element();
                _trBudgetOriginSFPRow.Cells.Add(
                _trBudgetOriginSFPRowTdCell1);
                this.InitializeBudgetOriginSFPRowCell2Element();
                _trBudgetOriginSFPRow.Cells.Add(
                _trBudgetOriginSFPRowTdCell2);
                this.InitializeBudgetOriginSFPRowCell3Element();
                _trBudgetOriginSFPRow.Cells.Add(
                _trBudgetOriginSFPRowTdCell3);
                AddViewElementInstance("BudgetOriginSFPRow", _trBudgetOriginSFPRow);
            }
        }
        
        public virtual void InitializeBudgetOriginSFPRowCell1Element()
        {
            if (_trBudgetOriginSFPRowTdCell1 == null)
            {
                SalesContractEditControllerGenerated controller = this;
                // This cell is the first cell of the row: the full-width label cell, indented 40px
                // from the left.
                _trBudgetOriginSFPRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginSFPRow_tdCell1",
                    CssClass = "Label",
                    Width = new Unit("100%"),
                    PaddingLeft = new Unit("40px"),
                    ParentElement = _trBudgetOriginSFPRow
                };
                // The label is created after the cell, so the label can reference this cell as its
                // parent.
                this._trBudgetOriginSFPRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBudgetOriginSFPLabelElement();
                _trBudgetOriginSFPRowTdCell1.ChildElements.Add(
                _lblBudgetOriginSFPLabel);
                // Registers the cell under the key "BudgetOriginSFPRowCell1".
                AddViewElementInstance("BudgetOriginSFPRowCell1", _trBudgetOriginSFPRowTdCell1);
            }
        }
    }
}
