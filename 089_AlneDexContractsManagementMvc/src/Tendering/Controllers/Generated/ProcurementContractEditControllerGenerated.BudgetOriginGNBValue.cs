/*
 * Builds part of the contract edit page's budget-origin table: a currency box bound to the SIIF
 * integration's general national budget node, and the row and first cell for the general system of
 * participations. Each initializer builds its element only while its field is null, links it to
 * its parent and children, and registers it by name through AddViewElementInstance. The row
 * initializer calls its cell initializers before adding each cell, and the first cell calls the
 * label initializer the same way. Visibility is held in delegates, while the box's enabled state
 * is computed once when it is built.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
								
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> 
	{
		/// <summary>
		/// The row, its three cells and its label start null; the null checks in the initializers
		/// use them to build each element once.
		/// </summary>
		protected MVCViewTableRow _trBudgetOriginGSPRow;
		protected MVCViewTableCell _trBudgetOriginGSPRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginGSPLabel;
		protected MVCViewTableCell _trBudgetOriginGSPRowTdCell2;
		protected MVCViewTableCell _trBudgetOriginGSPRowTdCell3;

		#region InitializeBudgetOriginGNBValueElement
		public virtual void InitializeBudgetOriginGNBValueElement() 
		{
			// The null check makes repeated calls do nothing, so the box, its limits and its
			// change trigger are set up only once.
			if (_cbxBudgetOriginGNBValue == null) 
			{
				StringValueWrapper hint = new StringValueWrapper("");
				var currentController = this;
            	// IsEnabled below is fixed at creation, not a delegate. It needs the node enabled,
            	// BudgetSettingsEditable present and true, and a perspective other than View.
            	_cbxBudgetOriginGNBValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginGNBValue") 
				{ 
					Controller = this, 
					Id = "cbxBudgetOriginGNBValue",
					Name = "cbxBudgetOriginGNBValue",
					ValueNode = () => Model.SIIFIntegration.Value.GeneralNationalBudget,
	            	IsVisible = new DelegateValueWrapper<Boolean?>(() => 
	            	{
	            	// Shown only if the node is visible and either budget settings details are
	            	// known to be false, or they are known and the check flag is true. For
	            	// example, HasBudgetSettingsDetails true with the check true shows the box,
	            	// while HasBudgetSettingsDetails null hides it whatever the check is.
	            	return
						Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible && (
					    (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Equals(false)) || 
					    (Model.HasBudgetSettingsDetails.HasValue && Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.HasValue && Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value.Value.Equals(true))
					    );
	            	}),
					IsEnabled = 
					Model.SIIFIntegration.Value.GeneralNationalBudget.IsEnabled
 					&& 
					Model.BudgetSettingsEditable != null
					&& 
					Model.BudgetSettingsEditable.Value.HasValue
					&& Model.BudgetSettingsEditable.Value.Value
 					&& 
					!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View),
					ParentElement = _trBudgetOriginGNBRowTdCell3,
					HelpText = hint,
					Title = hint
				};
				_cbxBudgetOriginGNBValue.Value = Model.SIIFIntegration.Value.GeneralNationalBudget;
				// Minimum and maximum are copied only when the node supplies them; otherwise the
				// box keeps its own limits.
				if (Model.SIIFIntegration.Value.GeneralNationalBudget != null &&
    				 Model.SIIFIntegration.Value.GeneralNationalBudget.MinValue != null &&
   					  Model.SIIFIntegration.Value.GeneralNationalBudget.MinValue.HasValue)
    				 	_cbxBudgetOriginGNBValue.MinValue = Model.SIIFIntegration.Value.GeneralNationalBudget.MinValue;
				if (Model.SIIFIntegration.Value.GeneralNationalBudget != null &&
    				 Model.SIIFIntegration.Value.GeneralNationalBudget.MaxValue != null &&
   					  Model.SIIFIntegration.Value.GeneralNationalBudget.MaxValue.HasValue)
    				 	_cbxBudgetOriginGNBValue.MaxValue = Model.SIIFIntegration.Value.GeneralNationalBudget.MaxValue;
				// The decimal digits follow the current contract's TotalDecimalPlaces.
				_cbxBudgetOriginGNBValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// Each change sends an Ajax GET to UpdateBudgetOriginGNBValueTotal with the box's
				// current value, URI-encoded, and blocks the form while the call runs.
				_cbxBudgetOriginGNBValue.OnChange.Add(new MVCViewElementCallActionTrigger 
				{ 
					AreaName = AREA_NAME, 
					ControllerName = "ProcurementContractEdit" , 
					ActionName = "UpdateBudgetOriginGNBValueTotal",
					UseAjax = true, 
					BlockForm = true, 
					Method = HttpVerbs.Get ,
					Arguments = new MVCViewArgumentCollection
					{
											new MVCViewArgument 
										{ 
										Name = "budgetOriginGNBValue",
										Value = new MVCViewFormElementArgumentValue{ Element = () => _cbxBudgetOriginGNBValue, AddEncodeUri = true }
										}
						 
					}
				});
				// The node identifier that ties the model node to the box name is set only when
				// the integration has a value and the node exists and is enabled.
				if (Model.SIIFIntegration.HasValue &&
					 Model.SIIFIntegration.Value.GeneralNationalBudget != null &&
					 Model.SIIFIntegration.Value.GeneralNationalBudget.IsEnabled)
					Model.SIIFIntegration.Value.GeneralNationalBudget.NodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralNationalBudget){Name = "cbxBudgetOriginGNBValue"};
				GetServiceActionConfiguration(new List<string> {"ProcurementContractEdit.UpdateBudgetOriginGNBValueTotal"},_cbxBudgetOriginGNBValue);
				AddViewElementInstance("BudgetOriginGNBValue", _cbxBudgetOriginGNBValue);
			}
		}
		#endregion
		#region InitializeBudgetOriginGSPRowElement
		public virtual void InitializeBudgetOriginGSPRowElement() 
		{
			if (_trBudgetOriginGSPRow == null) 
			{
				var currentController = this;
            	_trBudgetOriginGSPRow = new MVCViewTableRow(null) 
				{ 
					Controller = this, 
					Id = "trBudgetOriginGSPRow" 
				};
            	// Row visibility is evaluated through a delegate against the
            	// general-system-of-participations node.
            	_trBudgetOriginGSPRow.IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible);
				_trBudgetOriginGSPRow.ParentElement = _tblBudgetOriginTable;
				_trBudgetOriginGSPRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer runs before its field is added, so the collection receives
				// the built cell; the call order sets the column order 1, 2, 3.
				InitializeBudgetOriginGSPRowCell1Element();
				_trBudgetOriginGSPRow.Cells.Add(_trBudgetOriginGSPRowTdCell1);
				InitializeBudgetOriginGSPRowCell2Element();
				_trBudgetOriginGSPRow.Cells.Add(_trBudgetOriginGSPRowTdCell2);
				InitializeBudgetOriginGSPRowCell3Element();
				_trBudgetOriginGSPRow.Cells.Add(_trBudgetOriginGSPRowTdCell3);
				AddViewElementInstance("BudgetOriginGSPRow", _trBudgetOriginGSPRow);
			}
		}
		#endregion
		#region InitializeBudgetOriginGSPRowCell1Element
		public virtual void InitializeBudgetOriginGSPRowCell1Element() 
		{
			if (_trBudgetOriginGSPRowTdCell1 == null) 
			{
				var currentController = this;
            	// This is the label cell: it uses the Label CSS class and full width.
            	_trBudgetOriginGSPRowTdCell1 = new MVCViewTableCell(null) 
				{ 
					Controller = this, 
					Id = "trBudgetOriginGSPRow_tdCell1" ,
					CssClass = "Label" ,
					Width = new Unit("100%")
				};
				_trBudgetOriginGSPRowTdCell1.ParentElement = _trBudgetOriginGSPRow;
				_trBudgetOriginGSPRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built first and then added as the cell's only child.
				InitializeBudgetOriginGSPLabelElement();
				_trBudgetOriginGSPRowTdCell1.ChildElements.Add(_lblBudgetOriginGSPLabel);
				AddViewElementInstance("BudgetOriginGSPRowCell1", _trBudgetOriginGSPRowTdCell1);
			}
		}
		#endregion
	}
}
