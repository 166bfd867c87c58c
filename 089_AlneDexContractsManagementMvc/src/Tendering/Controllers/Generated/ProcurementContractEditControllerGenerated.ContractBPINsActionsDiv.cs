/*
 * Builds the view elements for the contract BPIN grid on the procurement contract edit page:
 * per-row final-term label and value cells, and one actions div holding a remove button and an add
 * button. Each row builder takes the row's item node and row index, creates a table cell, and adds
 * a child built by a paired method, so every id gets the row index as a suffix. The actions div
 * and the remove button are built lazily into fields and registered with the base controller by
 * name, so repeat calls reuse them. The label, span and button builders also copy the values of a
 * format-wrapped text into a JSON attribute.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region consts

	
	
		#endregion

		#region Properties declarations



		/// <summary>
		/// Stays null until InitializeContractBPINsRemoveButtonElement runs; its null check means
		/// the button is built only once.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnContractBPINsRemoveButton;


		#endregion

		#region Construction

		
		
		/// <summary>
		/// Label cell for one grid row; for row index 3 the id is
		/// "trContractBPINFinalTermRow_3_tdCell1", and the label inside gets the same index.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractBPINFinalTermRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trContractBPINFinalTermRow_{0}_tdCell1", rowIdxContractBPINsGrid),
				CssClass = "Label",
				ParentElement = parent,
			};
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			result.ChildElements.Add(InitializeContractBPINFinalTermLabelElement(result, item, rowIdxContractBPINsGrid));
			
			return result;
		}
		
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeContractBPINFinalTermLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// One wrapper serves as help text, title and text, so all three show the same caption.
			var helpExpression = new StringValueWrapper("Final Term");
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINFinalTermLabel@")
			{
				Controller = this,
				Id = string.Format("lblContractBPINFinalTermLabel_{0}", rowIdxContractBPINsGrid),
				ParentElement = parent,
				HelpText = helpExpression,
				Title = helpExpression,
				Text = helpExpression,
			};
			// When the text is a format wrapper, each of its values goes into a list with an empty
			// Sentence, any value with no HasValue becoming an empty string, and the list is
			// written as JSON into data-sentencevalues.
			if(result.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				
				var text = result.Text as StringFormatValueWrapper;
				
				foreach(var value in text.Values)
				{
					values.Add(new { Sentence = "", Value = value.HasValue ? value.Value : "" });
				}
			
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			
			return result;
		}
		
		
		/// <summary>
		/// Value cell for the same row, paired with the Cell1 label cell through the shared row
		/// index.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractBPINFinalTermRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trContractBPINFinalTermRow_{0}_tdCell2", rowIdxContractBPINsGrid),
				CssClass = "Field",
				ParentElement = parent,
			};
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			result.ChildElements.Add(InitializeContractBPINFinalTermSpanElement(result, item, rowIdxContractBPINsGrid));
			
			return result;
		}
		
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeContractBPINFinalTermSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
		{
			// ValueNode is a lambda, so item.Value.FinalTerm is read only when the element asks
			// for it, not while the span is built.
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnContractBPINFinalTermSpan_{0}", rowIdxContractBPINsGrid),
				ValueNode = () => item.Value.FinalTerm,
				ParentElement = parent,
			};
			// When the item or its FinalTerm has no value, the text is null and the span renders
			// empty.
			result.Text = item.HasValue && item.Value.FinalTerm.HasValue ? item.Value.FinalTerm : null;
			if(result.Text is StringFormatValueWrapper)
			{
				var values = new List<object>();
				
				var text = result.Text as StringFormatValueWrapper;
				
				foreach(var value in text.Values)
				{
					values.Add(new { Sentence = "", Value = value.HasValue ? value.Value : "" });
				}
			
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
			}
			
			// HasValue is checked before item.Value is touched; only an enabled FinalTerm node
			// gets a NodeId, and its name equals the span id, tying the model node to this row's
			// span.
			if((item.HasValue && item.Value.FinalTerm != null && item.Value.FinalTerm.IsEnabled))
			{
				var valueViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.FinalTerm);
				valueViewElementNodeIdentifier.Name = string.Format("spnContractBPINFinalTermSpan_{0}", rowIdxContractBPINsGrid);
				item.Value.FinalTerm.NodeId = valueViewElementNodeIdentifier;
			}
			
			return result;
		}
		
		/// <summary>
		/// Builds the div once; later calls find the field set and do nothing.
		/// </summary>
		public virtual void InitializeContractBPINsActionsDivElement()
		{
			if(this._divContractBPINsActionsDiv == null)
			{
				this._divContractBPINsActionsDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this,
					Id = "divContractBPINsActionsDiv",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
					               			this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification || this.Model.CurrentContract.BaseState.Value != (ProcurementContractStateDataContract.InTendering) && this.Model.CurrentContract.BaseState.Value != (ProcurementContractStateDataContract.PublishedAwardNotice) && this.Model.CurrentContract.BaseState.Value != (ProcurementContractStateDataContract.PublishedBidSubmission)),
					ParentElement = this._trContractBPINsGridRowTdCell1,
				};
				this._divContractBPINsActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The button initializers must run before each Add, because they fill the fields
				// that Add reads; without them a null child would be added.
				InitializeContractBPINsRemoveButtonElement();
				this._divContractBPINsActionsDiv.ChildElements.Add(this._btnContractBPINsRemoveButton);
				
				InitializeContractBPINsAddButtonElement();
				this._divContractBPINsActionsDiv.ChildElements.Add(this._btnContractBPINsAddButton);
				
				// Registers the div under a fixed name so the base controller can find it later.
				base.AddViewElementInstance("ContractBPINsActionsDiv", this._divContractBPINsActionsDiv);
			}
		}

		public virtual void InitializeContractBPINsRemoveButtonElement()
		{
			if(this._btnContractBPINsRemoveButton == null)
			{
				var helpExpression = new StringValueWrapper("Remove");
				// IsEnabled is computed once, when the button is built: the whole && chain is the
				// ternary's condition, so the button is enabled only if BPINItems is enabled, the
				// perspective is not View and BudgetSettingsEditable holds true, and false in
				// every other case.
				var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnContractBPINsRemoveButton")
				{
					Controller = this,
					Id = "btnContractBPINsRemoveButton",
					CssClass = "btn btn-secondary btn-sm pull-right",
					IsEnabled = (this.Model.BPINItems.IsEnabled && this.Model.CurrentPerspective != (ProcurementContractEditPerspectiveEnum.View) && this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value.HasValue ? (this.Model.BudgetSettingsEditable.Value.Value) : (bool)(false)),
					ParentElement = _divContractBPINsActionsDiv,
					HelpText = helpExpression,
					Title = helpExpression,
					Text = helpExpression,
				};
				// The field is set before the triggers are added, so the div initializer can read
				// it as soon as this method returns.
				this._btnContractBPINsRemoveButton = result;
				
				if(result.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					
					var text = result.Text as StringFormatValueWrapper;
					
					foreach(var value in text.Values)
					{
						values.Add(new { Sentence = "", Value = value.HasValue ? value.Value : "" });
					}
				
					result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
				
				// A click calls RemoveContractBPIN on this controller via an Ajax GET and blocks
				// the form until the request completes.
				var triggerBtnContractBPINsRemoveButtonOnClick = result.OnClick;
				triggerBtnContractBPINsRemoveButtonOnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "RemoveContractBPIN",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
				});
				
				// Hands the button and the RemoveContractBPIN action key to the base controller's
				// service action configuration.
				base.GetServiceActionConfiguration(new [] { "ProcurementContractEdit.RemoveContractBPIN" }, result);
				
				// Registers the button by name, matching the registration done for the div.
				base.AddViewElementInstance("ContractBPINsRemoveButton", result);
			}
		}
		#endregion
	}


}
