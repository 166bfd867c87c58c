/*
 * Builds the view elements for one part of a sales contract edit form: a currency box bound to the
 * Culture node of the SIIF integration model, and a table row under the budget origin table that
 * holds three cells. Each initializer runs its body only while its field is null, so repeated
 * calls reuse the same instance. The row initializer calls the cell initializers in order and adds
 * each field only after its initializer has set it. Finished elements are registered by name
 * through AddViewElementInstance. The currency box posts its value by Ajax to an update action
 * whenever it changes.
 */
using System.Linq.Expressions;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
		/// <summary>
		/// These stay null until their initializers run; the null checks below depend on that to
		/// create each one only once.
		/// </summary>
		protected MVCViewTableRow _trBudgetOriginGPFIRow;
		protected MVCViewTableCell _trBudgetOriginGPFIRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginGPFILabel;
		protected MVCViewTableCell _trBudgetOriginGPFIRowTdCell2;
		protected MVCViewTableCell _trBudgetOriginGPFIRowTdCell3;
		
		#region MVCViewElement Initilialization
		public virtual void InitializeBudgetOriginCultureValueElement()
		{
			if (_cbxBudgetOriginCultureValue == null)
			{
				// The same wrapper instance is shared by HelpText and Title.
				var tooltipExpression = new StringValueWrapper("");
                
				// The box is shown only when Culture.IsVisible is true and CultureCheck is
				// non-null and true, so a null CultureCheck hides it. ParentElement takes the cell
				// field's value at this moment, so that cell should already be initialized.
				_cbxBudgetOriginCultureValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginCultureValue")
				{
					Controller = this,
					Id = "cbxBudgetOriginCultureValue",
					Name = "cbxBudgetOriginCultureValue",
					ValueNode = () => (INode)(Model.SIIFIntegration.Value.Culture),
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.Culture.IsVisible == true && (Model.SIIFIntegration.Value.CultureCheck != null && (Model.SIIFIntegration.Value.CultureCheck.Value == true))),
					ParentElement = _trBudgetOriginCultureRowTdCell3,
					HelpText = tooltipExpression, 
					Title = tooltipExpression, 
				};
               
                this._cbxBudgetOriginCultureValue.Value = Model.SIIFIntegration.Value.Culture;
                
				// A limit is copied only when Culture exists and that bound has a value; otherwise
				// the box keeps the limit it already had.
				if (Model.SIIFIntegration.Value.Culture != null && Model.SIIFIntegration.Value.Culture.MinValue != null && Model.SIIFIntegration.Value.Culture.MinValue.HasValue)
				{
					this._cbxBudgetOriginCultureValue.MinValue = Model.SIIFIntegration.Value.Culture.MinValue;	
				}
				if (Model.SIIFIntegration.Value.Culture != null && Model.SIIFIntegration.Value.Culture.MaxValue != null && Model.SIIFIntegration.Value.Culture.MaxValue.HasValue)
				{
					this._cbxBudgetOriginCultureValue.MaxValue = Model.SIIFIntegration.Value.Culture.MaxValue;	
				}
				// Decimal places come from the contract's TotalDecimalPlaces, not from the Culture
				// node.
				this._cbxBudgetOriginCultureValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				
                // Every change sends a blocking Ajax POST to UpdateBudgetOriginCultureValueTotal,
                // carrying the box's current value URI-encoded.
                this._cbxBudgetOriginCultureValue.OnChange.Add(new MVCViewElementCallActionTrigger
				{		                         
                   AreaName = AREA_NAME,
                   ControllerName =  "SalesContractEdit",
				   ActionName = "UpdateBudgetOriginCultureValueTotal",	                      
				   UseAjax = true,
				   BlockForm = true,                        
                   Method = HttpVerbs.Post,
				   Arguments = new MVCViewArgumentCollection
				   {								
                     	new MVCViewArgument
						{
							// The posted value is sent under this argument name.
							Name = "budgetOriginCultureValue",
							Value = new MVCViewFormElementArgumentValue
							{
								Element = () => this._cbxBudgetOriginCultureValue,
								AddEncodeUri = true
							}
						}
					}
				});
				
				// The node gets an identifier naming this box only when the integration has a
				// value and Culture is enabled. A disabled node keeps whatever NodeId it had.
				if(Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.Culture != null && Model.SIIFIntegration.Value.Culture.IsEnabled)
				{
				  var viewid = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.Culture) { Name = "cbxBudgetOriginCultureValue" };
                  Model.SIIFIntegration.Value.Culture.NodeId = viewid;
                }
				
				// Links the box to the service action key for the same update action that the
				// trigger calls.
				GetServiceActionConfiguration(new string[]{"SalesContractEdit.UpdateBudgetOriginCultureValueTotal"}, _cbxBudgetOriginCultureValue);
				AddViewElementInstance("BudgetOriginCultureValue", _cbxBudgetOriginCultureValue);
			}
		}
		
		public virtual void InitializeBudgetOriginGPFIRowElement()
		{
			if (_trBudgetOriginGPFIRow == null)
			{
				// The row is shown only when all of these hold: the expense type is
				// ContractOnlyRelevant, HasBudgetSettingsDetails is true,
				// GeneralPurposeFreeInvestment is visible, and GeneralPurposeParticipationCheck is
				// true. For example, a participation check of false or null hides the row even
				// when everything else holds.
				_trBudgetOriginGPFIRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trBudgetOriginGPFIRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.ContractOnlyRelevant) && Model.HasBudgetSettingsDetails.HasValue && (Model.HasBudgetSettingsDetails.Value == true && Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsVisible == true && (Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value == true))),
					ParentElement = _tblBudgetOriginTable, 
				};
				// Cells are added in the order 1, 2, 3, which sets their order in the row's
				// collection.
				_trBudgetOriginGPFIRow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginGPFIRowCell1Element();
				_trBudgetOriginGPFIRow.Cells.Add(_trBudgetOriginGPFIRowTdCell1);
				
				InitializeBudgetOriginGPFIRowCell2Element();
				_trBudgetOriginGPFIRow.Cells.Add(_trBudgetOriginGPFIRowTdCell2);
				
				InitializeBudgetOriginGPFIRowCell3Element();
				_trBudgetOriginGPFIRow.Cells.Add(_trBudgetOriginGPFIRowTdCell3);
				
				AddViewElementInstance("BudgetOriginGPFIRow", _trBudgetOriginGPFIRow);
			}
		}
		
		public virtual void InitializeBudgetOriginGPFIRowCell1Element()
		{
			if (_trBudgetOriginGPFIRowTdCell1 == null)
			{
				// This cell holds the label, taking full width with a 40px left indent.
				_trBudgetOriginGPFIRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginGPFIRow_tdCell1",
                    CssClass = "Label",
					Width = new System.Web.UI.WebControls.Unit("100%"),
                    PaddingLeft = new System.Web.UI.WebControls.Unit("40px"),
					ParentElement = _trBudgetOriginGPFIRow 
				};
				
				// The label must be initialized before it is added, or a null would go into the
				// collection.
				_trBudgetOriginGPFIRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginGPFILabelElement();
				_trBudgetOriginGPFIRowTdCell1.ChildElements.Add(_lblBudgetOriginGPFILabel);

				AddViewElementInstance("BudgetOriginGPFIRowCell1", _trBudgetOriginGPFIRowTdCell1);
			}
		}
		#endregion	
	}
}
