/*
 * Builds the per-row view elements for a list of workflow instances on the approval task edit
 * screen, each from one ApprovalWorkflowAreaModelValueNode and its row index. Two task-count links
 * share the same text and click behaviour. Their visibility conditions are exact opposites, so for
 * any ViewMode value exactly one of them is shown. A table row is built whose single cell holds a
 * pair of comment links. The same item and rowIdxWorkflowInstances are passed down every level, so
 * each element id carries the row index and stays unique across rows.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using System.Reflection.Emit;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.BLTemplate.Services.Contracts;
	using AlneDex.Archive.Client;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Workflow;
	using AlneDex.Mvc.Marketplace;
	using AlneDex.Mvc.Marketplace.Workflow.Models;
	
	
	/// <summary>
    /// Class <c>ApprovalTaskEditControllerGenerated</c>.
    /// </summary>
    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
		/// <summary>
        /// Method <c>InitializeTasksLinkElement</c>
        /// Initializes the element tasksLink
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <returns>The initialized element.</returns>
        public virtual MVCViewLink InitializeTasksLinkElement( MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances) {
            // One empty wrapper is shared as both HelpText and Title, so both start out empty for
            // this link.
            StringValueWrapper helpText = new StringValueWrapper(""); 
			MVCViewLink element = new MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkTasksLink@");
			element.Controller = this;
			// The row index suffix keeps ids distinct across rows; for example, row 2 yields
			// lnkTasksLink_2.
			element.Id = string.Format("lnkTasksLink_{0}", rowIdxWorkflowInstances);
			element.CssClass = @"FenlalioBlueButton";
			// Visibility is a delegate, so it is evaluated each time it is read rather than fixed
			// now. object.Equals on strings is an exact, case-sensitive match, so only the value
			// "TASKS" shows this link; null or "tasks" hides it.
			element.IsVisible = new DelegateValueWrapper<bool?>((() => (object.Equals(item.Value.ViewMode.Value, @"TASKS"))));
			element.ParentElement = parent;
			element.HelpText = helpText;
			element.Title = helpText;
			// The text fills {0} and {1} in list order from the two count wrappers, so 3 done of 5
			// total reads "Workflow Tasks (3/5)".
			element.Text = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper(@"Workflow Tasks ({0}/{1})")
			 		, Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
						item.Value.NumOfTasks,
						item.Value.NumOfTasksTotal
					})
				};
			element.OpenInNewWindow = new DelegateValueWrapper<bool>((() => false));
			
			// Text was just set to a StringFormatValueWrapper, so this branch runs here. It copies
			// the current counts into a JSON attribute keyed by placeholder index.
			if (element.Text is StringFormatValueWrapper)
			{
				List<object> valueList = new List<object>();
				
				// A count without a value becomes an empty string rather than "0", so a missing
				// NumOfTasks gives sentenceValue "".
				valueList.Add(new { value= @"0", sentenceValue= (!item.Value.NumOfTasks.HasValue?(string)string.Empty:(string)item.Value.NumOfTasks.Value.ToString()) });
				
				valueList.Add(new { value= @"1", sentenceValue= (!item.Value.NumOfTasksTotal.HasValue?(string)string.Empty:(string)item.Value.NumOfTasksTotal.Value.ToString()) });
				
				// The attribute holds the counts as read at this moment; unlike the visibility
				// delegate, it is not re-evaluated later.
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valueList);
			}
			
			// Only this variant gets the underlined, bold inline style; the simple link is
			// otherwise configured the same way.
			element.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"text-decoration: underline; font-weight: bold;");
			{
				// The click trigger makes an Ajax GET to ApprovalTaskEdit.ChangeViewArea in this
				// area, with BlockForm set.
				MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = @"ApprovalTaskEdit";
				trigger.ActionName = @"ChangeViewArea";
				trigger.UseAjax = true;
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Get;
				// Both arguments are fixed at build time: mode is always "TASKS", and uId is the
				// id of this row's workflow instance. WorkflowInstance.Value is dereferenced here
				// without a check, so it must be set before this method runs.
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
					new MVCViewArgument {
							Name	= @"mode",
							Value	= new StringValueWrapper(@"TASKS"),
						},
					new MVCViewArgument {
							Name	= @"uId",
							Value 	= item.Value.WorkflowInstance.Value.Id,
						}
				});
				element.OnClick.Add(trigger);
				// The element is passed to GetServiceActionConfiguration together with the action
				// key of the trigger just attached.
				GetServiceActionConfiguration(new string[] 
		    	{
					@"ApprovalTaskEdit.ChangeViewArea",
		    	},
		    	element);
				return element;
			}
		}
		
		/// <summary>
        /// Method <c>InitializeTasksLinkSimpleElement</c>
        /// Initializes the element tasksLinkSimple
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <returns>The initialized element.</returns>
        public virtual MVCViewLink InitializeTasksLinkSimpleElement( MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances) {
            // Mirrors InitializeTasksLinkElement line for line, except for the id prefix, the
            // inverted visibility and the missing inline style.
            StringValueWrapper helpText = new StringValueWrapper(""); 
			MVCViewLink element = new MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkTasksLinkSimple@");
			element.Controller = this;
			element.Id = string.Format("lnkTasksLinkSimple_{0}", rowIdxWorkflowInstances);
			element.CssClass = @"FenlalioBlueButton";
			// This is the exact negation of the condition used by InitializeTasksLinkElement. Any
			// ViewMode other than exactly "TASKS", including null, shows this link.
			element.IsVisible = new DelegateValueWrapper<bool?>((() => (!object.Equals(item.Value.ViewMode.Value, @"TASKS"))));
			element.ParentElement = parent;
			element.HelpText = helpText;
			element.Title = helpText;
			element.Text = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper(@"Workflow Tasks ({0}/{1})")
			 		, Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
						item.Value.NumOfTasks,
						item.Value.NumOfTasksTotal
					})
				};
			element.OpenInNewWindow = new DelegateValueWrapper<bool>((() => false));
			
			if (element.Text is StringFormatValueWrapper)
			{
				List<object> valueList = new List<object>();
				
				valueList.Add(new { value= @"0", sentenceValue= (!item.Value.NumOfTasks.HasValue?(string)string.Empty:(string)item.Value.NumOfTasks.Value.ToString()) });
				
				valueList.Add(new { value= @"1", sentenceValue= (!item.Value.NumOfTasksTotal.HasValue?(string)string.Empty:(string)item.Value.NumOfTasksTotal.Value.ToString()) });
				
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(valueList);
			}
			
			{
				MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = @"ApprovalTaskEdit";
				trigger.ActionName = @"ChangeViewArea";
				trigger.UseAjax = true;
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Get;
				// This link also sends mode "TASKS", so clicking either link requests the same
				// view change for the same instance.
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
					new MVCViewArgument {
							Name	= @"mode",
							Value	= new StringValueWrapper(@"TASKS"),
						},
					new MVCViewArgument {
							Name	= @"uId",
							Value 	= item.Value.WorkflowInstance.Value.Id,
						}
				});
				element.OnClick.Add(trigger);
				GetServiceActionConfiguration(new string[] 
		    	{
					@"ApprovalTaskEdit.ChangeViewArea",
		    	},
		    	element);
				return element;
			}
		}
		
		/// <summary>
        /// Method <c>InitializeRowDataCell1LinkFieldFieldLinkTableRow3Element</c>
        /// Initializes the element rowData_Cell1_LinkField_Field_LinkTable_Row3
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <returns>The initialized element.</returns>
        public virtual MVCViewTableRow InitializeRowDataCell1LinkFieldFieldLinkTableRow3Element( MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances) {
            // The row is created without a name argument and has exactly one cell, built by the
            // method below.
            MVCViewTableRow element = new MVCViewTableRow(null);
			element.Controller = this;
			// The id spells out the nesting path of row, cell, div, table and row, plus the row
			// index, which keeps it unique per workflow instance.
			element.Id = string.Format("trRowData_{0}_tdCell1_divLinkField_divField_tblLinkTable_trRow3", rowIdxWorkflowInstances);
			element.ParentElement = parent;
			element.Cells = new MVCViewTableCellCollection();
			
			// The new row is passed as the cell's parent, along with the same item and index, so
			// the cell's ids and bindings match this row.
			MVCViewTableCell RowDataCell1LinkFieldFieldLinkTableRow3Cell1 = InitializeRowDataCell1LinkFieldFieldLinkTableRow3Cell1Element(element, item, rowIdxWorkflowInstances);
			element.Cells.Add(RowDataCell1LinkFieldFieldLinkTableRow3Cell1);
			
            return element;
		}
		
		/// <summary>
        /// Method <c>InitializeRowDataCell1LinkFieldFieldLinkTableRow3Cell1Element</c>
        /// Initializes the element rowData_Cell1_LinkField_Field_LinkTable_Row3_Cell1
        /// </summary>
        /// <param name="parent">Parent element</param>
        /// <returns>The initialized element.</returns>
        public virtual MVCViewTableCell InitializeRowDataCell1LinkFieldFieldLinkTableRow3Cell1Element( MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances) {
            // The cell contains no text of its own; its content is the two comment links added
            // below.
            MVCViewTableCell element = new MVCViewTableCell(null);
			element.Controller = this;
			element.Id = string.Format("trRowData_{0}_tdCell1_divLinkField_divField_tblLinkTable_trRow3_tdCell1", rowIdxWorkflowInstances);
			element.ParentElement = parent;
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			// The two comment links are added in a fixed order, the standard link first and the
			// simple one second, matching the paired pattern of the task links.
			MVCViewLink LinkFieldP33GenElement = InitializeCommentsLinkP3GenElement(element, item, rowIdxWorkflowInstances);
			element.ChildElements.Add(LinkFieldP33GenElement);
				
			MVCViewLink LinkFieldP33SimpleGenElement = InitializeCommentsLinkSimpleP3GenElement(element, item, rowIdxWorkflowInstances);
			element.ChildElements.Add(LinkFieldP33SimpleGenElement);
				
            return element;
		}
    }
}
