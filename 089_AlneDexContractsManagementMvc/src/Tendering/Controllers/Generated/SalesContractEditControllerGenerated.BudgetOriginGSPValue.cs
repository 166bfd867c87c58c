/*
 * Builds, on first use, the view elements for part of the budget-origin table in the sales
 * contract edit form: a currency box bound to the model's GeneralSystemOfParticipations node, and
 * a table row together with its first cell and label. Each initializer checks its backing field
 * for null, so the element is built once and later calls do nothing. Parents are built before
 * their children, which link back through ParentElement fields. Visibility is a delegate that
 * reads the model when it is evaluated, not when the element is built. Every finished element is
 * registered under a name through AddViewElementInstance.
 */
using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Collections;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
				#region Control declarations
		
		
		
		#endregion
		public virtual void InitializeBudgetOriginGSPValueElement()
		{
			// The null check keeps repeated calls from replacing an element that other elements
			// may already reference.
			if(_cbxBudgetOriginGSPValue == null)
			{
				// One wrapper is shared as both HelpText and Title, so the two always show the
				// same text.
				StringValueWrapper helpText = new StringValueWrapper("");
				SalesContractEditControllerGenerated __controller__ = this;
				_cbxBudgetOriginGSPValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginGSPValue")
				{
					Controller = this,
					Id = @"cbxBudgetOriginGSPValue",
					Name = @"cbxBudgetOriginGSPValue",
					ValueNode = () => { return Model.SIIFIntegration.Value.GeneralSystemOfParticipations;},
					IsVisible = new DelegateValueWrapper<bool?>(() => { if(Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsVisible == true )
					{
					   // The box shows only when its node is visible. If the budget-settings flag
					   // is missing or false it then shows. If the flag is true, the GSP check
					   // must be present and true. For example, node visible with flag false gives
					   // true, and node visible with flag true but no check gives false.
					   if(Model.HasBudgetSettingsDetails.HasValue == true)
					   {
					     bool? __tmpValue = Model.HasBudgetSettingsDetails.Value;
					     // Reaching the inner check only when the flag is not false means a true
					     // flag adds the GSP check as an extra condition.
					     if(!object.Equals((System.Object)__tmpValue.Value, (System.Object)false ))
					     {
					       if(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue == true)
					       {
					         return object.Equals((System.Object)Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, (System.Object)true ) ;
					       }
					       else
					       {
					         return false;
					       }
					     }
					   }
					   return true;
					 }
					 else
					 {
					   return false;
					 }
					}),
					ParentElement = _trBudgetOriginGSPRowTdCell3,
					HelpText = helpText,
					Title = helpText,
				};;
				// Value is read once here, while ValueNode reads the node each time it is called.
				_cbxBudgetOriginGSPValue.Value = Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
				// A minimum is copied only when the node exists and carries one; otherwise the box
				// keeps its own default limits. The maximum below follows the same rule.
				if(Model.SIIFIntegration.Value.GeneralSystemOfParticipations != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MinValue != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MinValue.HasValue )
				_cbxBudgetOriginGSPValue.MinValue = Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MinValue;
				if(Model.SIIFIntegration.Value.GeneralSystemOfParticipations != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MaxValue != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MaxValue.HasValue )
				_cbxBudgetOriginGSPValue.MaxValue = Model.SIIFIntegration.Value.GeneralSystemOfParticipations.MaxValue;
				// Decimal digits come from the current contract's TotalDecimalPlaces, so amounts
				// use the contract's precision.
				_cbxBudgetOriginGSPValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces; 
				// On each change the form is blocked and an AJAX GET to
				// UpdateBudgetOriginGSPValueTotal is sent, carrying the box's current value.
				_cbxBudgetOriginGSPValue.OnChange.Add(new MVCViewElementCallActionTrigger(){
				AreaName = AREA_NAME,
				ControllerName = @"SalesContractEdit",
				ActionName = @"UpdateBudgetOriginGSPValueTotal",
				UseAjax = true, 
				BlockForm    = true, 
				Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(
				new[] {
				 
					new MVCViewArgument()
					{
						// This is the query key for the box's value; the element is found through
						// a delegate when the call fires, and the value is URI-encoded.
						Name = "budgetOriginGSPValue",
						Value = new MVCViewFormElementArgumentValue()
						{
						Element = () => { return _cbxBudgetOriginGSPValue ; },
						AddEncodeUri = true
						}
					}
					
				}) 
				});
				// Only an enabled node gets an identifier naming this box, which lets the model
				// node point back to its element.
				if(Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipations != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.IsEnabled)
				{
				    var __Identifier__ = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralSystemOfParticipations);  
				    __Identifier__.Name = "cbxBudgetOriginGSPValue"; 
				    Model.SIIFIntegration.Value.GeneralSystemOfParticipations.NodeId = __Identifier__;
				}
            
                 // Passes the update action's key and this box to GetServiceActionConfiguration.
                 GetServiceActionConfiguration(new string[] {@"SalesContractEdit.UpdateBudgetOriginGSPValueTotal"}, _cbxBudgetOriginGSPValue);
				
				AddViewElementInstance(@"BudgetOriginGSPValue", _cbxBudgetOriginGSPValue);
			}
		}
						
		/// <summary>
		/// Builds the PFE row, then its three cells in order.
		/// </summary>
		public virtual void InitializeBudgetOriginPFERowElement()
		{
			if(_trBudgetOriginPFERow == null)
			{
				SalesContractEditControllerGenerated __controller__ = this;
				_trBudgetOriginPFERow = 
					new MVCViewTableRow()
				{
				    Controller = this,
				    Id = @"trBudgetOriginPFERow",
				    IsVisible = new DelegateValueWrapper<bool?>(() => {  if(Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.Investment )
					   {
					   // The row shows only when the expense type is Investment, the
					   // budget-settings flag is present and true, the PFE node is visible, and
					   // the GSP check is present and true. Unlike the GSP box, a missing flag
					   // hides it, and every other path returns false.
					   if(Model.HasBudgetSettingsDetails.HasValue == true)
					   {
					     bool? __tmpValue = Model.HasBudgetSettingsDetails.Value;
					     if(object.Equals((System.Object)__tmpValue.Value, (System.Object)true) && Model.SIIFIntegration.Value.ParticipationForEducation.IsVisible == true )
					     {
					       if(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue == true)
					       {
					        return object.Equals((System.Object)Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, (System.Object)true ) ;
					       }
					       else
					       {
					         return false;
					       }
					     }
					   }
					  return false;
					 }
					 else
					 {
					   return false;
					 }
					} ),
				    ParentElement = _tblBudgetOriginTable,
				};				
				// Elements ---------------------------------------------------------------
				_trBudgetOriginPFERow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer runs before its Add, because the Add reads the field that
				// the initializer sets.
				InitializeBudgetOriginPFERowCell1Element();
				_trBudgetOriginPFERow.Cells.Add(_trBudgetOriginPFERowTdCell1);
				InitializeBudgetOriginPFERowCell2Element();
				_trBudgetOriginPFERow.Cells.Add(_trBudgetOriginPFERowTdCell2);
				InitializeBudgetOriginPFERowCell3Element();
				_trBudgetOriginPFERow.Cells.Add(_trBudgetOriginPFERowTdCell3);
				
				AddViewElementInstance(@"BudgetOriginPFERow", _trBudgetOriginPFERow);
			}
		}
		/// <summary>
		/// Builds the label cell at full width with a 20px left indent, then adds the label into
		/// it.
		/// </summary>
		public virtual void InitializeBudgetOriginPFERowCell1Element()
		{
			if(_trBudgetOriginPFERowTdCell1 == null)
			{
				SalesContractEditControllerGenerated __controller__ = this;
				_trBudgetOriginPFERowTdCell1 = 
					new MVCViewTableCell()
				{
				    Controller = this,
				    Id = @"trBudgetOriginPFERow_tdCell1",
				    CssClass = @"Label",
				    Width = new Unit("100%"),
				    PaddingLeft = new Unit("20px"),
				    ParentElement = _trBudgetOriginPFERow,
				};				
				// Elements ---------------------------------------------------------------
				_trBudgetOriginPFERowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built first so that a non-null element is added to the cell.
				InitializeBudgetOriginPFELabelElement();
				_trBudgetOriginPFERowTdCell1.ChildElements.Add(_lblBudgetOriginPFELabel);
				
				AddViewElementInstance(@"BudgetOriginPFERowCell1", _trBudgetOriginPFERowTdCell1);
			}
		}
	}
}
