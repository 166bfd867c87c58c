/*
 * Builds, on demand, the view elements for part of the budget origin table on the sales contract
 * edit screen: the credit resources currency box and the own resources row with its label cell.
 * Each Initialize method creates its element only while the backing field is still null, binds it
 * to a node of Model.SIIFIntegration, sets its parent element, and registers it under a name with
 * AddViewElementInstance, so repeated calls reuse the same instance. The row initializer assigns
 * its field before building its cells, and the first cell does the same before building its label,
 * so each child can take its already created parent as ParentElement. When the credit resources
 * box changes, it sends its value by AJAX GET to UpdateBudgetOriginCreditResourcesValueTotal.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Collections.Generic;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.UI.WebControls;
using ServiceMessage = Fenlalio.CommonLibrary.Services.Contracts.ServiceMessage;
using ServiceResult = Fenlalio.CommonLibrary.Services.Contracts.ServiceResult;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	///<summary>
	///Class that represents the controller 'SalesContractEdit'
	///This class was generated automatically and should not be changed.
	///</summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		
		
		
		
		
		// Description: Table row that contains the own resources label and values
		protected MVCViewTableRow _trBudgetOriginOwnResourcesRow;
		
		// Description: Cell to display the own resources label.
		protected MVCViewTableCell _trBudgetOriginOwnResourcesRowTdCell1;
		
		// The descriptive label of the own resources text box value.
		protected MVCViewLabel _lblBudgetOriginOwnResourcesLabel;
		
		// Description: Second cell of the own resources row.
		protected MVCViewTableCell _trBudgetOriginOwnResourcesRowTdCell2;
		
		
		// Description: The Credit Resources budget origin numeric input field 
		public virtual void InitializeBudgetOriginCreditResourcesValueElement()
		{
			// The null check makes this method idempotent, so calling it again returns early and
			// keeps the existing box, its triggers and its registration.
			if ((this._cbxBudgetOriginCreditResourcesValue == null))
			{
				// One empty wrapper serves as both HelpText and Title, so the box starts with no
				// tooltip text.
				StringValueWrapper tempHelpText = new StringValueWrapper("");
				// ParentElement takes the current value of the third credit resources cell field,
				// so that cell should be initialized before this runs. IsVisible is a delegate,
				// evaluated when read: the box shows only if the node is visible and
				// CreditResourcesCheck has a value equal to true, so an unset check hides it just
				// as false does.
				this._cbxBudgetOriginCreditResourcesValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginCreditResourcesValue")
				{
					Controller = this,
					Id = "cbxBudgetOriginCreditResourcesValue",
					Name = "cbxBudgetOriginCreditResourcesValue",
					ValueNode = () => Model.SIIFIntegration.Value.CreditResources,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.CreditResources.IsVisible && Model.SIIFIntegration.Value.CreditResourcesCheck.HasValue &&
                    Object.Equals(Model.SIIFIntegration.Value.CreditResourcesCheck.Value, true)),
					ParentElement = this._trBudgetOriginCreditResourcesRowTdCell3,
					HelpText = tempHelpText,
					Title = tempHelpText,
				};
				// Value points at the same model node that ValueNode returns.
				this._cbxBudgetOriginCreditResourcesValue.Value = Model.SIIFIntegration.Value.CreditResources;
				// Bounds are copied only when the node defines them; otherwise the box keeps its
				// own MinValue and MaxValue.
				if (((Model.SIIFIntegration.Value.CreditResources != null) 
							&& (Model.SIIFIntegration.Value.CreditResources.MinValue != null)))
				{
					this._cbxBudgetOriginCreditResourcesValue.MinValue = Model.SIIFIntegration.Value.CreditResources.MinValue;
				}
				if (((Model.SIIFIntegration.Value.CreditResources != null) 
							&& (Model.SIIFIntegration.Value.CreditResources.MaxValue != null)))
				{
					this._cbxBudgetOriginCreditResourcesValue.MaxValue = Model.SIIFIntegration.Value.CreditResources.MaxValue;
				}
				// Decimal places follow the current contract's totals, so with TotalDecimalPlaces
				// of 2 the box shows 1500 as 1500.00.
				this._cbxBudgetOriginCreditResourcesValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;

                //AJAX call to store the inserted value and to recalculate the budget origin total. 
                this._cbxBudgetOriginCreditResourcesValue.OnChange.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractEdit",
                    ActionName = "UpdateBudgetOriginCreditResourcesValueTotal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
									new MVCViewArgument()
									{
										// The box's current value is read when the trigger fires
										// and URI encoded, then sent as the argument
										// budgetOriginCreditResourcesValue of the GET request.
										Name = "budgetOriginCreditResourcesValue",
										Value = new MVCViewFormElementArgumentValue()
										{
											Element = () => this._cbxBudgetOriginCreditResourcesValue,
                                            AddEncodeUri = true,
										},
									},
								}),
                });

				// A node identifier is attached only when SIIFIntegration has a value and the
				// credit resources node exists and is enabled; it links the model node to the
				// element name cbxBudgetOriginCreditResourcesValue.
				if ((Model.SIIFIntegration.HasValue 
							&& (Model.SIIFIntegration.Value.CreditResources != null) 
							&& Model.SIIFIntegration.Value.CreditResources.IsEnabled))
				{
					INodeIdentifier NodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.CreditResources);
					NodeId.Name = "cbxBudgetOriginCreditResourcesValue";
					Model.SIIFIntegration.Value.CreditResources.NodeId = NodeId;
				}
				// The service action key passed here matches the controller and action names used
				// by the change trigger above.
				this.GetServiceActionConfiguration(new string[] {
								"SalesContractEdit.UpdateBudgetOriginCreditResourcesValueTotal"}, this._cbxBudgetOriginCreditResourcesValue);
				// The registration key BudgetOriginCreditResourcesValue differs from the element
				// Id, so lookups by this key must use the key and not the Id.
				this.AddViewElementInstance("BudgetOriginCreditResourcesValue", this._cbxBudgetOriginCreditResourcesValue);
			}
		}
		
		// Description: Table row that contains the own resources label and values
		public virtual void InitializeBudgetOriginOwnResourcesRowElement()
		{
			if ((this._trBudgetOriginOwnResourcesRow == null))
			{
				// The row has no parent cell, only the budget origin table as ParentElement, and
				// its visibility follows OwnResources.IsVisible each time it is evaluated.
				this._trBudgetOriginOwnResourcesRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trBudgetOriginOwnResourcesRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.OwnResources.IsVisible),
					ParentElement = this._tblBudgetOriginTable,
				};
				// The collection must exist before the cells are added, and the order of the Add
				// calls sets the column order: label cell, then cells two and three.
				this._trBudgetOriginOwnResourcesRow.Cells = new MVCViewTableCellCollection();
				this.InitializeBudgetOriginOwnResourcesRowCell1Element();
				this._trBudgetOriginOwnResourcesRow.Cells.Add(this._trBudgetOriginOwnResourcesRowTdCell1);
				this.InitializeBudgetOriginOwnResourcesRowCell2Element();
				this._trBudgetOriginOwnResourcesRow.Cells.Add(this._trBudgetOriginOwnResourcesRowTdCell2);
				this.InitializeBudgetOriginOwnResourcesRowCell3Element();
				this._trBudgetOriginOwnResourcesRow.Cells.Add(this._trBudgetOriginOwnResourcesRowTdCell3);
				this.AddViewElementInstance("BudgetOriginOwnResourcesRow", this._trBudgetOriginOwnResourcesRow);
			}
		}
		
		// Cell to display the own resources label.
		public virtual void InitializeBudgetOriginOwnResourcesRowCell1Element()
		{
			if ((this._trBudgetOriginOwnResourcesRowTdCell1 == null))
			{
				// The cell's ParentElement is the row field, which holds the row when this is
				// called from the row initializer; called on its own first, the cell would get a
				// null parent.
				this._trBudgetOriginOwnResourcesRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginOwnResourcesRow_tdCell1",
					CssClass = "Label",
					Width = new Unit("100%"),
					ParentElement = this._trBudgetOriginOwnResourcesRow,
				};
				this._trBudgetOriginOwnResourcesRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeBudgetOriginOwnResourcesLabelElement();
				this._trBudgetOriginOwnResourcesRowTdCell1.ChildElements.Add(this._lblBudgetOriginOwnResourcesLabel);
				this.AddViewElementInstance("BudgetOriginOwnResourcesRowCell1", this._trBudgetOriginOwnResourcesRowTdCell1);
			}
		}
		
		// The descriptive label of the own resources text box value.
		public virtual void InitializeBudgetOriginOwnResourcesLabelElement()
		{
			if ((this._lblBudgetOriginOwnResourcesLabel == null))
			{
				// The fixed text Own Resources is used for the label text, help text and title
				// alike.
				StringValueWrapper tempHelpText = new StringValueWrapper("Own Resources");
				this._lblBudgetOriginOwnResourcesLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginOwnResourcesLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginOwnResourcesLabel",
					ParentElement = this._trBudgetOriginOwnResourcesRowTdCell1,
					HelpText = tempHelpText,
					Title = tempHelpText,
					Text = tempHelpText,
				};
				// When the label text is a format wrapper, each of its values becomes an entry
				// with empty text, and unset values become empty strings; for the values A and an
				// unset one the attribute holds [{text:"",value:"A"},{text:"",value:""}].
				if ((this._lblBudgetOriginOwnResourcesLabel.Text is StringFormatValueWrapper))
				{
					List<Object> sentenceValues = new List<Object>();
					StringFormatValueWrapper tempSentenceValues = (this._lblBudgetOriginOwnResourcesLabel.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> value in tempSentenceValues.Values)
					{
						sentenceValues.Add(new {text = "", value = (value.HasValue ? value.Value : "")});
					}
					this._lblBudgetOriginOwnResourcesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// An inline style left-aligns the label and stretches it across the full cell
				// width.
				this._lblBudgetOriginOwnResourcesLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
				// Registration happens last, after the label's attributes and style are set.
				this.AddViewElementInstance("BudgetOriginOwnResourcesLabel", this._lblBudgetOriginOwnResourcesLabel);
			}
		}
	}
}
