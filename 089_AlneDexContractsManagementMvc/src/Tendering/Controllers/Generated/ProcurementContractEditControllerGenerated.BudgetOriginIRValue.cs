/*
 * Builds, on first request, the view elements for part of a contract edit form's budget-origin
 * table: a currency box bound to the model's indigenous-reserves value, and a three-cell table row
 * whose first cell holds a label. Each initializer returns at once if its field is already set, so
 * repeated calls reuse one instance. It then sets the controller, id and parent, builds any
 * children in order and registers the element by key through AddViewElementInstance. Visibility is
 * a delegate over Model read later, while enabled state is computed once during building.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Linq.Expressions;
using System.Web.Security;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The base, generated controller for the ProcurementContractEdit action method 
    /// Please do not modify this class, as it will get overridden by the code generation tool
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel> 
    {
        #region Area and Controller names
        #endregion
        /// <summary>
        /// Fields for the row, its three cells and the first cell's label; each stays null until
        /// its initializer runs, and that null check is what prevents rebuilding.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginSFPRow;
        protected MVCViewTableCell _trBudgetOriginSFPRowTdCell1;
        protected MVCViewLabel _lblBudgetOriginSFPLabel;
        protected MVCViewTableCell _trBudgetOriginSFPRowTdCell2;
        protected MVCViewTableCell _trBudgetOriginSFPRowTdCell3;
        
        public virtual void InitializeBudgetOriginIRValueElement()
        {
            // An existing box means it was already built, so nothing is created or registered
            // twice.
            if (this._cbxBudgetOriginIRValue != null) return;
            // One empty wrapper serves as both HelpText and Title.
            var titleText = new StringValueWrapper(@"");
            MvcViewCurrencyBox input = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginIRValue");
            input.Controller = this;
            input.Id = "cbxBudgetOriginIRValue";
            input.Name = "cbxBudgetOriginIRValue";
            // A delegate rather than a value, so the box reads whatever node the model holds when
            // it is asked.
            input.ValueNode = ()=>{ return Model.SIIFIntegration.Value.IndigenousReserves; };
            // Rechecked on every read: a check flag with no value counts as unchecked and hides
            // the box, just like false.
            input.IsVisible = new DelegateValueWrapper<bool?>(()=>{ return Model.SIIFIntegration.Value.IndigenousReserves.IsVisible && Model.SIIFIntegration.Value.IndigenousReservesCheck.HasValue && object.Equals(Model.SIIFIntegration.Value.IndigenousReservesCheck.Value, true); });
            // Fixed at build time: for example, in the View perspective the box is disabled even
            // when the node is enabled and BudgetSettingsEditable is true.
            input.IsEnabled = Model.SIIFIntegration.Value.IndigenousReserves.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value == true && !object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View);
            // The parent cell field is read now, so it must be built before this method runs or
            // ParentElement stays null.
            input.ParentElement = _trBudgetOriginIRRowTdCell3;
            input.HelpText = titleText;
            input.Title = titleText;
            _cbxBudgetOriginIRValue = input;
            this._cbxBudgetOriginIRValue.Value = Model.SIIFIntegration.Value.IndigenousReserves;
            // Bounds are copied only when the node and its MinValue or MaxValue actually hold a
            // value; otherwise the box keeps its own limits.
            if (Model.SIIFIntegration.Value.IndigenousReserves != null && Model.SIIFIntegration.Value.IndigenousReserves.MinValue != null && Model.SIIFIntegration.Value.IndigenousReserves.MinValue.HasValue)
            {
                _cbxBudgetOriginIRValue.MinValue = Model.SIIFIntegration.Value.IndigenousReserves.MinValue;
            }
            if (Model.SIIFIntegration.Value.IndigenousReserves != null && Model.SIIFIntegration.Value.IndigenousReserves.MaxValue != null && Model.SIIFIntegration.Value.IndigenousReserves.MaxValue.HasValue)
            {
                _cbxBudgetOriginIRValue.MaxValue = Model.SIIFIntegration.Value.IndigenousReserves.MaxValue;
            }
            // Decimal places follow the current contract's TotalDecimalPlaces rather than a fixed
            // count.
            _cbxBudgetOriginIRValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
            // Each change sends an Ajax GET to UpdateBudgetOriginIRValueTotal and blocks the form
            // until it returns.
            MVCViewElementCallActionTrigger onchangeTrigger =
        new MVCViewElementCallActionTrigger();
            onchangeTrigger.AreaName = AREA_NAME;
            onchangeTrigger.ControllerName="ProcurementContractEdit";
            onchangeTrigger.ActionName="UpdateBudgetOriginIRValueTotal";
            onchangeTrigger.UseAjax = true;
            onchangeTrigger.BlockForm = true;
            onchangeTrigger.Method = HttpVerbs.Get;
            _cbxBudgetOriginIRValue.OnChange.Add(onchangeTrigger);
            // Arguments are set after the trigger is added, which still works because OnChange
            // holds the same object; the box's value is read through a delegate at send time and
            // URI-encoded as budgetOriginIRValue.
            onchangeTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name="budgetOriginIRValue", Value = new MVCViewFormElementArgumentValue{Element=()=>{return _cbxBudgetOriginIRValue;}, AddEncodeUri = true}}});
            // The model node is linked back to the box by name only when SIIFIntegration has a
            // value and the node exists and is enabled.
            if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.IndigenousReserves != null && Model.SIIFIntegration.Value.IndigenousReserves.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.IndigenousReserves);
                identifier.Name = "cbxBudgetOriginIRValue";
                Model.SIIFIntegration.Value.IndigenousReserves.NodeId = identifier;
            }
            this.GetServiceActionConfiguration(new string[]{"ProcurementContractEdit.UpdateBudgetOriginIRValueTotal"},  this._cbxBudgetOriginIRValue);
            AddViewElementInstance("BudgetOriginIRValue", _cbxBudgetOriginIRValue);
        }
        
        public virtual void InitializeBudgetOriginSFPRowElement()
        {
            if (this._trBudgetOriginSFPRow != null) return;
            MVCViewTableRow tr = new MVCViewTableRow();
            tr.Controller = this;
            tr.Id = "trBudgetOriginSFPRow";
            // The row shows only when the expense type is Regular, HasBudgetSettingsDetails is
            // true, SchoolFeedingPrograms is visible and SpecialAllocationsCheck is true; an unset
            // flag hides it.
            tr.IsVisible = new DelegateValueWrapper<bool?>(()=>{ return Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(Model.SIIFIntegration.Value.ExpenseType.Value, ExpenseTypeEnumDataContract.Regular) && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value, true) && Model.SIIFIntegration.Value.SchoolFeedingPrograms.IsVisible && Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && object.Equals(Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value, true); });
            tr.ParentElement = _tblBudgetOriginTable;
            // Stored before the cells are built, because each cell initializer reads this field as
            // its ParentElement.
            this._trBudgetOriginSFPRow = tr;
            _trBudgetOriginSFPRow.Cells=new MVCViewTableCellCollection();
            // The cells are added in initializer order, which fixes their column order 1, 2, 3.
            InitializeBudgetOriginSFPRowCell1Element();
            _trBudgetOriginSFPRow.Cells.Add(this._trBudgetOriginSFPRowTdCell1);
            InitializeBudgetOriginSFPRowCell2Element();
            _trBudgetOriginSFPRow.Cells.Add(this._trBudgetOriginSFPRowTdCell2);
            InitializeBudgetOriginSFPRowCell3Element();
            _trBudgetOriginSFPRow.Cells.Add(this._trBudgetOriginSFPRowTdCell3);
            AddViewElementInstance("BudgetOriginSFPRow", _trBudgetOriginSFPRow);
        }
        
        public virtual void InitializeBudgetOriginSFPRowCell1Element()
        {
            if (this._trBudgetOriginSFPRowTdCell1 != null) return;
            MVCViewTableCell td = new MVCViewTableCell();
            td.Controller = this;
            td.Id = "trBudgetOriginSFPRow_tdCell1";
            td.CssClass = "Label";
            // Full width, with 40px of left padding that indents the label under its section.
            td.Width = new System.Web.UI.WebControls.Unit(@"100%");
            td.PaddingLeft = new System.Web.UI.WebControls.Unit(@"40px");
            td.ParentElement = _trBudgetOriginSFPRow;
            // Stored before the label is built, the same way the row stores itself before building
            // its cells.
            this._trBudgetOriginSFPRowTdCell1 = td;
            _trBudgetOriginSFPRowTdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
            InitializeBudgetOriginSFPLabelElement();
            _trBudgetOriginSFPRowTdCell1.ChildElements.Add(_lblBudgetOriginSFPLabel);
            AddViewElementInstance("BudgetOriginSFPRowCell1", _trBudgetOriginSFPRowTdCell1);
        }
    }
}
