/*
 * Builds, on first request only, the view elements for two budget-origin entries of the sales
 * contract edit form: a currency box bound to the special-allocations value, and a table row whose
 * first cell holds a label. Each initializer checks its backing field for null, creates the
 * element with its parent, model binding and visibility rule, and then registers it by key through
 * AddViewElementInstance. The row initializer sets its own field before building its three cells
 * in order, so each cell can point back to the row as its parent. Edits in the currency box are
 * posted back by AJAX to a server action that recalculates a total.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;	
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;	
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;	
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;	
	using AlneDex.Mvc.Marketplace.Tendering.Models;	
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;	
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;	
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;	
	using System.Web.Mvc;	
	using System.Web.Routing;	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;	
	using Fenlalio.CommonLibrary.MvcLib.Expressions;	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;	
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		/// <summary>
		/// Row, cells and label of the IR budget-origin line; each stays null until its initializer
		/// runs, and the null check then stops it being built twice.
		/// </summary>
		protected MVCViewTableRow _trBudgetOriginIRRow;
		protected MVCViewTableCell _trBudgetOriginIRRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginIRLabel;
		protected MVCViewTableCell _trBudgetOriginIRRowTdCell2;
		protected MVCViewTableCell _trBudgetOriginIRRowTdCell3;

        /// <summary>
        /// Does nothing if the box already exists, so calling it again returns without resetting
        /// the value, limits or triggers.
        /// </summary>
        public virtual void InitializeBudgetOriginSAValueElement()
        {
			if (_cbxBudgetOriginSAValue == null)
            {
                // One wrapper object serves as both help text and title, so the two always show
                // the same text.
                StringValueWrapper toolTipValue = new StringValueWrapper("");
                var c = this;
				c._cbxBudgetOriginSAValue = 
                new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginSAValue")
                {
                    Controller = this,
                    Id = "cbxBudgetOriginSAValue",
                    Name = "cbxBudgetOriginSAValue",
                    ValueNode =  () => Model.SIIFIntegration.Value.SpecialAllocations,
                    IsVisible =  new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.SpecialAllocations.IsVisible && Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value.Value.Equals(true)),
                    ParentElement = _trBudgetOriginSARowTdCell3,
                    HelpText = toolTipValue,
                    Title = toolTipValue,
                };
                // Value is copied once here, while ValueNode and IsVisible are delegates read
                // again each time they are evaluated.
                _cbxBudgetOriginSAValue.Value =  Model.SIIFIntegration.Value.SpecialAllocations;
                    
                // A limit is copied only when the model node exists and the limit has a value;
                // otherwise the box keeps whatever limit it already had.
                if(Model.SIIFIntegration.Value.SpecialAllocations != null && Model.SIIFIntegration.Value.SpecialAllocations.MinValue != null && Model.SIIFIntegration.Value.SpecialAllocations.MinValue.HasValue)
					_cbxBudgetOriginSAValue.MinValue = Model.SIIFIntegration.Value.SpecialAllocations.MinValue;			
                    
                if(Model.SIIFIntegration.Value.SpecialAllocations != null && Model.SIIFIntegration.Value.SpecialAllocations.MaxValue != null && Model.SIIFIntegration.Value.SpecialAllocations.MaxValue.HasValue)
					_cbxBudgetOriginSAValue.MaxValue = Model.SIIFIntegration.Value.SpecialAllocations.MaxValue;			
                // Precision follows the contract, e.g. TotalDecimalPlaces = 2 makes the box accept
                // and show two decimal places.
                _cbxBudgetOriginSAValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;

                // On change, the form is blocked and the box's value is sent by AJAX POST to
                // UpdateBudgetOriginSAValueTotal as the URI-encoded argument budgetOriginSAValue.
                _cbxBudgetOriginSAValue.OnChange.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractEdit",
                    ActionName = "UpdateBudgetOriginSAValueTotal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments =  new MVCViewArgumentCollection(new []{new MVCViewArgument
                {
                    Name = "budgetOriginSAValue",
                    Value =  new MVCViewFormElementArgumentValue
                    {
                        AddEncodeUri = true,
                        Element = () => _cbxBudgetOriginSAValue,
                    },
                },})
                ,
                });
                
                // Only when the special-allocations node is present and enabled does it get an
                // identifier tying it to the element name cbxBudgetOriginSAValue.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.SpecialAllocations != null && Model.SIIFIntegration.Value.SpecialAllocations.IsEnabled)
            {
                var _cbxBudgetOriginSAValueIdentifier =
                    new MVCViewElementNodeIdentifier(
                        Model.SIIFIntegration.Value.SpecialAllocations)
                    {
                        Name = "cbxBudgetOriginSAValue"
                    };
                    Model.SIIFIntegration.Value.SpecialAllocations.NodeId = _cbxBudgetOriginSAValueIdentifier;
                }

                // Passes the name of the action this box calls, together with the box itself, to
                // the shared service-action configuration.
                GetServiceActionConfiguration(new List<string>
                {   
                    "SalesContractEdit.UpdateBudgetOriginSAValueTotal"
                }, _cbxBudgetOriginSAValue);
                
                // Registers the box under the key BudgetOriginSAValue.
                AddViewElementInstance(@"BudgetOriginSAValue", _cbxBudgetOriginSAValue);
			}
        }

        public virtual void InitializeBudgetOriginIRRowElement()
        {
			if (_trBudgetOriginIRRow == null)
            {
                var c = this;
				// Shown only when all four hold: the expense type is CoFunded,
				// HasBudgetSettingsDetails is true, the indigenous-reserves node is visible, and
				// SpecialAllocationsCheck is true.
				c._trBudgetOriginIRRow =  new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trBudgetOriginIRRow",
                    IsVisible =  new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value.Equals(ExpenseTypeEnumDataContract.CoFunded) && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value.Equals(true) && Model.SIIFIntegration.Value.IndigenousReserves.IsVisible && Model.SIIFIntegration.Value.SpecialAllocationsCheck.HasValue && Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value.Value.Equals(true)),
                    ParentElement = _tblBudgetOriginTable,
                };
                // The row field is set before any cell is built, so each cell's ParentElement
                // refers to this row and not to null.
                _trBudgetOriginIRRow.Cells = new MVCViewTableCellCollection();
			
                // Each cell initializer must run before its Add, because Add reads the field the
                // initializer fills; the calls keep the cell order 1, 2, 3.
                InitializeBudgetOriginIRRowCell1Element();
                _trBudgetOriginIRRow.Cells.Add(_trBudgetOriginIRRowTdCell1);
                    
                InitializeBudgetOriginIRRowCell2Element();
                _trBudgetOriginIRRow.Cells.Add(_trBudgetOriginIRRowTdCell2);
                    
                InitializeBudgetOriginIRRowCell3Element();
                _trBudgetOriginIRRow.Cells.Add(_trBudgetOriginIRRowTdCell3);
                    
                AddViewElementInstance(@"BudgetOriginIRRow", _trBudgetOriginIRRow);
			}
        }

        /// <summary>
        /// Builds the label cell, which takes the full row width with a 40px left indent; its
        /// parent is read from the row field, so the row has to be built first, which
        /// InitializeBudgetOriginIRRowElement does.
        /// </summary>
        public virtual void InitializeBudgetOriginIRRowCell1Element()
        {
			if (_trBudgetOriginIRRowTdCell1 == null)
            {
                var c = this;
				c._trBudgetOriginIRRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginIRRow_tdCell1",
                    CssClass = "Label",
                    Width = new System.Web.UI.WebControls.Unit("100%"),
                    PaddingLeft = new System.Web.UI.WebControls.Unit("40px"),
                    ParentElement = _trBudgetOriginIRRow,
                };
                _trBudgetOriginIRRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the label before adding it; adding first would put the field's current
                // value, possibly null, into the cell.
                InitializeBudgetOriginIRLabelElement();
                _trBudgetOriginIRRowTdCell1.ChildElements.Add(_lblBudgetOriginIRLabel);
                AddViewElementInstance(@"BudgetOriginIRRowCell1", _trBudgetOriginIRRowTdCell1);
			}
        }
   }
}
