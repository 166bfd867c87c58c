/*
 * Builds the view elements for the approval outcome messages and the per-round workflow list on
 * the approval task edit page. Each single-element initializer creates its element once, hangs it
 * under a parent element (the top-level ones under _fdsApprovalAreaFielSet2) and registers it
 * under a name through AddViewElementInstance. Container initializers create themselves before
 * calling their child initializer, because the child copies the container field as its parent. The
 * approved and rejected divs take their visibility from Model.IsApproved through a delegate. The
 * repeater yields one row per node of Model.ApprovalWorkflowAreas, each holding a round heading
 * div and a task div.
 */
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Workflow;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
    	public virtual void InitializeApprovedMessageElement()
    	{
    		// The null check makes the method idempotent: later calls neither rebuild the div nor
    		// register it a second time.
    		if (_divApprovedMessage == null)
    		{
    			// Visibility is a delegate over Model.IsApproved, so the div shows only when that
    			// value equals true, as read through the delegate rather than fixed here.
    			_divApprovedMessage = new MVCViewDiv()
    			{
    				Controller = this,
    				Id = "divApprovedMessage",
    				CssClass = "ApprovalMessageGreen",
    				IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsApproved.Value == true),
    				ParentElement = _fdsApprovalAreaFielSet2
    			};
    			_divApprovedMessage.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    			// The div field is already assigned here, so the span takes it as its
    			// ParentElement; running the span initializer before this method would leave that
    			// parent null.
    			InitializeThisDocumentWasApprovedElement();
    			_divApprovedMessage.ChildElements.Add(_spnThisDocumentWasApproved);
    			AddViewElementInstance("ApprovedMessage", _divApprovedMessage);
    		}
    	}
    	
    	public virtual void InitializeThisDocumentWasApprovedElement()
    	{
    		if (_spnThisDocumentWasApproved == null)
    		{
    			// One wrapper instance serves as help text, title and displayed text.
    			StringValueWrapper helpT = new StringValueWrapper("This document was approved.");
    			_spnThisDocumentWasApproved = new MVCViewSpan("Marketplace.TenderingSupport.ApprovalTaskEdit.spnThisDocumentWasApproved")
    			{
    				Controller = this,
    				Id = "spnThisDocumentWasApproved",
    				HelpText = helpT,
    				Title = helpT,
    				ParentElement = _divApprovedMessage
    			};
    			_spnThisDocumentWasApproved.Text = helpT;
    			// Only for a format wrapper is each format value turned into a culture and text
    			// pair, with empty text for a value that has none. The list is then serialized
    			// into the data-sentencevalues attribute.
    			if (_spnThisDocumentWasApproved.Text is StringFormatValueWrapper)
    			{
    				List<object> jsonItems = new List<object>();
    				var formatValue = _spnThisDocumentWasApproved.Text as StringFormatValueWrapper;
    				foreach(var formatItemValue in formatValue.Values)
    				{
    					jsonItems.Add(new { culture = "",  text = formatItemValue.HasValue ? formatItemValue.Value : string.Empty });
    				}
    				_spnThisDocumentWasApproved.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonItems);
    			}
    			
    			// Registered under "ThisDocumentWasApproved", the name used to look the element
    			// up.
    			AddViewElementInstance("ThisDocumentWasApproved", _spnThisDocumentWasApproved);
    		}
    	}
    	
    	public virtual void InitializeRejectedMessageElement()
    	{
    		if (_divRejectedMessage == null)
    		{
    			// Mirrors the approved message, but shows only when IsApproved equals false and
    			// uses the red CSS class.
    			_divRejectedMessage = new MVCViewDiv()
    			{
    				Controller = this,
    				Id = "divRejectedMessage",
    				CssClass = "ApprovalMessageRed",
    				IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsApproved.Value == false),
    				ParentElement = _fdsApprovalAreaFielSet2
    			};
    			_divRejectedMessage.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    			InitializeThisDocumentWasRejectedElement();
    			_divRejectedMessage.ChildElements.Add(_spnThisDocumentWasRejected);
    			AddViewElementInstance("RejectedMessage", _divRejectedMessage);
    		}
    	}
    	
    	public virtual void InitializeThisDocumentWasRejectedElement()
    	{
    		if (_spnThisDocumentWasRejected == null)
    		{
    			// Same pattern as the approved span, with its own text, id and registration name.
    			StringValueWrapper helpT = new StringValueWrapper("This document was rejected.");
    			_spnThisDocumentWasRejected = new MVCViewSpan("Marketplace.TenderingSupport.ApprovalTaskEdit.spnThisDocumentWasRejected")
    			{
    				Controller = this,
    				Id = "spnThisDocumentWasRejected",
    				HelpText = helpT,
    				Title = helpT,
    				ParentElement = _divRejectedMessage
    			};
    			_spnThisDocumentWasRejected.Text = helpT;
    			if (_spnThisDocumentWasRejected.Text is StringFormatValueWrapper)
    			{
    				List<object> jsonItems = new List<object>();
    				var formatValue = _spnThisDocumentWasRejected.Text as StringFormatValueWrapper;
    				foreach(var formatItemValue in formatValue.Values)
    				{
    					jsonItems.Add(new { culture = "",  text = formatItemValue.HasValue ? formatItemValue.Value : string.Empty });
    				}
    				// The same data-sentencevalues serialization as in the approved span.
    				_spnThisDocumentWasRejected.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonItems);
    			}
    			
    			AddViewElementInstance("ThisDocumentWasRejected", _spnThisDocumentWasRejected);
    		}
    	}
    	
    	public virtual void InitializeWorkflowInstancesElement()
    	{
    		MVCViewRepeaterElementCreator<ApprovalWorkflowAreaModelValueNode> rptViewCreatorLstWorkflowInstances = null;
    		if (_rptWorkflowInstances == null)
    		{
    			_rptWorkflowInstances = new MVCViewRepeater()
    			{
    				Controller = this,
    				Id = "rptWorkflowInstances",
    				ValueNode = () => Model.ApprovalWorkflowAreas,
    				ParentElement = _fdsApprovalAreaFielSet2
    			};
    			if (rptViewCreatorLstWorkflowInstances == null)
    			{
    				// Called once per row with its index and node. It builds a repeater element
    				// holding a single item, then adds the round heading div before the task div,
    				// which fixes their order in the row.
    				rptViewCreatorLstWorkflowInstances = (rowIdxWorkflowInstances, item) =>
    				{
    					var result = new MVCViewRepeaterElement(_rptWorkflowInstances, rowIdxWorkflowInstances)
    					{
    					Controller = this
    					};
    					var rptItem = new MVCViewRepeaterElementItem(result);
    					rptItem.ParentElement = result;
    					result.Items.Add(rptItem);
    					var xDivApprovalWorkflowRound = InitializeApprovalWorkflowRoundElement(rptItem, item, rowIdxWorkflowInstances);
    					rptItem.Elements.Add(xDivApprovalWorkflowRound);
    					var xDivApprovalTask = InitializeApprovalTaskElement(rptItem, item, rowIdxWorkflowInstances);
    					rptItem.Elements.Add(xDivApprovalTask);
    					return result;
    				};
    			}
    
    			// Model.ApprovalWorkflowAreas is passed as it stands now, while the repeater's
    			// ValueNode keeps a delegate that reads the property again when invoked.
    			_rptWorkflowInstances.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ApprovalWorkflowAreaModelValueNode, ApprovalWorkflowAreaModel>(Model.ApprovalWorkflowAreas, rptViewCreatorLstWorkflowInstances);
    			// A node identifier named "rptWorkflowInstances" is attached only when the
    			// collection exists and is enabled; otherwise its NodeId is left as it was.
    			if (!object.ReferenceEquals(Model.ApprovalWorkflowAreas, null) && Model.ApprovalWorkflowAreas.IsEnabled)
    			{
    				var ideDltRptWorkflowInstances = new MVCViewElementNodeIdentifier(Model.ApprovalWorkflowAreas);
    				ideDltRptWorkflowInstances.Name = "rptWorkflowInstances";
    				Model.ApprovalWorkflowAreas.NodeId = ideDltRptWorkflowInstances;
    			}
    			AddViewElementInstance("WorkflowInstances", _rptWorkflowInstances);
    		}
    	}
    	
    	public virtual MVCViewDiv InitializeApprovalWorkflowRoundElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    	{
    		// Ids carry the row index, so row 2 gives "divApprovalWorkflowRound_2", keeping ids
    		// distinct across rows.
    		var result = new MVCViewDiv()
    		{
    			Controller = this,
    			Id = string.Format("divApprovalWorkflowRound_{0}", rowIdxWorkflowInstances),
    			ParentElement = parent
    		};
    		result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    		var mVCViewLabel = InitializeApprovalWorkflowRoundLiteralElement(result, item, rowIdxWorkflowInstances);
    		result.ChildElements.Add(mVCViewLabel);
    		
    		return result;
    	}
    	public virtual MVCViewLabel InitializeApprovalWorkflowRoundLiteralElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    	{
    		// Help text, title and displayed text use the same format with the node's
    		// WorkflowInstanceCounter. The help text and title share one wrapper, while Text gets
    		// a separate instance.
    		var helpT = new StringFormatValueWrapper()
    		{
    			FormatString = new StringValueWrapper(@"Approval Workflow Round {0}"),
    			Values = new CustomList<IValueWrapper<string>> { item.Value.WorkflowInstanceCounter }
    		}; // Approval Workflow Round {0}, WorkflowInstanceCounter
    		var result = new MVCViewLabel("Marketplace.TenderingSupport.ApprovalTaskEdit.lblApprovalWorkflowRoundLiteral@")
    		{
    			Controller = this,
    			Id = string.Format("lblApprovalWorkflowRoundLiteral_{0}", rowIdxWorkflowInstances),
    			ParentElement = parent,
    			HelpText = helpT,
    			Title = helpT,
    			Text = new StringFormatValueWrapper()
    			{
    				FormatString = new StringValueWrapper(@"Approval Workflow Round {0}"),
    				Values = new CustomList<IValueWrapper<string>> { item.Value.WorkflowInstanceCounter }
    			}
    		}; // Approval Workflow Round {0}, WorkflowInstanceCounter
    		if (result.Text is StringFormatValueWrapper)
    		{
    			// Holds a single entry: the counter as a string, or empty text when it has no
    			// value. For example, a counter of 3 gives text "3", and the label reads "Approval
    			// Workflow Round 3".
    			List<object> jsonItems = new List<object>() { new { culture = "",  text = item.Value.WorkflowInstanceCounter.HasValue ? item.Value.WorkflowInstanceCounter.Value.ToString() : string.Empty } };
    			result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonItems);
    		}
    		return result;
    	}
    	
    	public virtual MVCViewDiv InitializeApprovalTaskElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    	{
    		// Like the round div, the id is suffixed with the row index, and the ApprovalArea
    		// class styles each task block.
    		var result = new MVCViewDiv()
    		{
    			Controller = this,
    			Id = string.Format("divApprovalTask_{0}", rowIdxWorkflowInstances),
    			CssClass = "ApprovalArea",
    			ParentElement = parent
    		};
    		result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    		// The task div holds only the summary element built for the same node and row index.
    		var mVCViewSummaryWidget = InitializeSummaryApprovalTaskDetailElement(result, item, rowIdxWorkflowInstances);
    		result.ChildElements.Add(mVCViewSummaryWidget);
    		
    		return result;
    	}
    }
}
