/*
 * Builds the budget-origin view elements of the sales contract edit screen: a currency box bound
 * to the model's own-resources node, and a total row that holds a right-aligned "Total" label cell
 * and a value cell. Each Initialize method creates its element only when the backing field is
 * still null, links it to its parent and children through those fields, and registers it with
 * AddViewElementInstance. The row initializer calls the cell initializers, and each cell
 * initializer calls its child's. Changing the own-resources box sends a blocking AJAX GET to
 * UpdateBudgetOriginOwnResourcesValueTotal.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{

		/// <summary>
		/// Read as the currency box's ParentElement when the box is built, so it should be set
		/// before InitializeBudgetOriginOwnResourcesValueElement runs.
		/// </summary>
		protected MVCViewTableCell _trBudgetOriginOwnResourcesRowTdCell3;
		protected MVCViewTableRow _trBudgetOriginTotalRow;
		protected MVCViewTableCell _trBudgetOriginTotalRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginTotalLabel;

		public virtual void InitializeBudgetOriginOwnResourcesValueElement()
		{
			// The null guard makes repeated calls no-ops, so each element is created and
			// registered at most once per controller instance.
			if (_cbxBudgetOriginOwnResourcesValue == null)
			{
				var emptyHelpSentence = new StringValueWrapper(string.Empty);
				// IsVisible is a delegate and is evaluated on each read: the box shows only while
				// the node is visible and OwnResourcesCheck has a value that is true.
				_cbxBudgetOriginOwnResourcesValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginOwnResourcesValue")
				{
					Controller = this, Id = "cbxBudgetOriginOwnResourcesValue", Name = "cbxBudgetOriginOwnResourcesValue",
					ValueNode = () => Model.SIIFIntegration.Value.OwnResources,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.OwnResources.IsVisible && Model.SIIFIntegration.Value.OwnResourcesCheck.HasValue && Model.SIIFIntegration.Value.OwnResourcesCheck.Value.Value == true),
					ParentElement = _trBudgetOriginOwnResourcesRowTdCell3, HelpText = emptyHelpSentence, Title = emptyHelpSentence
				};
				_cbxBudgetOriginOwnResourcesValue.Value = Model.SIIFIntegration.Value.OwnResources;
				// Limits are copied only when the node and its limit hold a value; otherwise
				// MinValue and MaxValue are left unset here.
				if(Model.SIIFIntegration.Value.OwnResources != null && Model.SIIFIntegration.Value.OwnResources.MinValue != null && Model.SIIFIntegration.Value.OwnResources.MinValue.HasValue)
				{
					_cbxBudgetOriginOwnResourcesValue.MinValue = Model.SIIFIntegration.Value.OwnResources.MinValue;
				}
				if(Model.SIIFIntegration.Value.OwnResources != null && Model.SIIFIntegration.Value.OwnResources.MaxValue != null && Model.SIIFIntegration.Value.OwnResources.MaxValue.HasValue)
				{
					_cbxBudgetOriginOwnResourcesValue.MaxValue = Model.SIIFIntegration.Value.OwnResources.MaxValue;
				}
				// For example, a contract with TotalDecimalPlaces of 2 gets a box with two decimal
				// digits.
				_cbxBudgetOriginOwnResourcesValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
				// The trigger is added to the existing OnChange collection, so any triggers
				// already there are kept.
				var prop_sendXhrTrigger = _cbxBudgetOriginOwnResourcesValue.OnChange;
				var sendXhrTrigger = new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "SalesContractEdit", ActionName = "UpdateBudgetOriginOwnResourcesValueTotal",
					UseAjax = true, BlockForm = true, Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[] {
							new MVCViewArgument{
								// The box's value is sent under this name as the request argument
								// of the update action.
								Name = "budgetOriginOwnResourcesValue",
								Value = new MVCViewFormElementArgumentValue
								{ Element = () => 
										_cbxBudgetOriginOwnResourcesValue,
									AddEncodeUri = true
								}
							}
						})
				};
				prop_sendXhrTrigger.Add(sendXhrTrigger);
				// A node identifier named after the box is attached only when SIIFIntegration has
				// a value and the node is enabled.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.OwnResources != null && Model.SIIFIntegration.Value.OwnResources.IsEnabled)
				{
					var interactiveNodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.OwnResources);
					interactiveNodeId.Name = "cbxBudgetOriginOwnResourcesValue";
					Model.SIIFIntegration.Value.OwnResources.NodeId = interactiveNodeId;
				}
				GetServiceActionConfiguration(new[]{"SalesContractEdit.UpdateBudgetOriginOwnResourcesValueTotal"}
					, _cbxBudgetOriginOwnResourcesValue);
				AddViewElementInstance("BudgetOriginOwnResourcesValue", _cbxBudgetOriginOwnResourcesValue);
			}
		}

		public virtual void InitializeBudgetOriginTotalRowElement()
		{
			if (_trBudgetOriginTotalRow == null)
			{
				// The row is stored in its field before its cells are built, so each cell's
				// ParentElement points to this row.
				_trBudgetOriginTotalRow = new MVCViewTableRow(null)
				{
					Controller = this, Id = "trBudgetOriginTotalRow", ParentElement = _tblBudgetOriginTable
				};
				// Cells are added in order: the label cell first, then the value cell.
				_trBudgetOriginTotalRow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginTotalRowCell1Element();
				_trBudgetOriginTotalRow.Cells.Add(_trBudgetOriginTotalRowTdCell1);
				InitializeBudgetOriginTotalRowCell2Element();
				_trBudgetOriginTotalRow.Cells.Add(_trBudgetOriginTotalRowTdCell2);
				AddViewElementInstance("BudgetOriginTotalRow", _trBudgetOriginTotalRow);
			}
		}

		public virtual void InitializeBudgetOriginTotalRowCell1Element()
		{
			if (_trBudgetOriginTotalRowTdCell1 == null)
			{
				// The label cell takes 100% width with class Label, while the value cell uses 0%
				// with class Field.
				_trBudgetOriginTotalRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, Id = "trBudgetOriginTotalRow_tdCell1", CssClass = "Label", Width = new Unit("100%"), ParentElement = _trBudgetOriginTotalRow
				};
				_trBudgetOriginTotalRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell is already stored in its field, so the label built here gets it as its
				// parent.
				InitializeBudgetOriginTotalLabelElement();
				_trBudgetOriginTotalRowTdCell1.ChildElements.Add(_lblBudgetOriginTotalLabel);
				AddViewElementInstance("BudgetOriginTotalRowCell1", _trBudgetOriginTotalRowTdCell1);
			}
		}

		public virtual void InitializeBudgetOriginTotalLabelElement()
		{
			if (_lblBudgetOriginTotalLabel == null)
			{
				// The same "Total" wrapper serves as help text, title and visible text.
				var emptyHelpSentence = new StringValueWrapper("Total");
				_lblBudgetOriginTotalLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginTotalLabel")
				{
					Controller = this, Id = "lblBudgetOriginTotalLabel", ParentElement = _trBudgetOriginTotalRowTdCell1, HelpText = emptyHelpSentence, Title = emptyHelpSentence,
						Text = emptyHelpSentence
				};
				// When the text is a format wrapper, its values go into a data-sentencevalues
				// attribute as JSON, each with an empty key and an empty string for a value that
				// has none.
				if(_lblBudgetOriginTotalLabel.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var formatValue = _lblBudgetOriginTotalLabel.Text as StringFormatValueWrapper;
					foreach(var formatInnerValue in formatValue.Values)
					{
						values.Add(new {key = string.Empty, value = formatInnerValue.HasValue ? formatInnerValue.Value : string.Empty});
					}
					_lblBudgetOriginTotalLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// An inline style right-aligns the label across the full cell width.
				_lblBudgetOriginTotalLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:right; width:100%");
				AddViewElementInstance("BudgetOriginTotalLabel", _lblBudgetOriginTotalLabel);
			}
		}

		public virtual void InitializeBudgetOriginTotalRowCell2Element()
		{
			if (_trBudgetOriginTotalRowTdCell2 == null)
			{
				_trBudgetOriginTotalRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this, Id = "trBudgetOriginTotalRow_tdCell2", CssClass = "Field", Width = new Unit("0%"), ParentElement = _trBudgetOriginTotalRow
				};
				_trBudgetOriginTotalRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The value cell holds the total currency box created by
				// InitializeBudgetOriginTotalValueElement.
				InitializeBudgetOriginTotalValueElement();
				_trBudgetOriginTotalRowTdCell2.ChildElements.Add(_cbxBudgetOriginTotalValue);
				AddViewElementInstance("BudgetOriginTotalRowCell2", _trBudgetOriginTotalRowTdCell2);
			}
		}
	}
}
