/*
 * Builds part of the view element tree for the approval task edit page, one set per workflow
 * instance row: a remove link for each listed document, a button line holding an add-document
 * button that opens a modal, and a tasks panel with a title span. Container methods create their
 * element, call the child initializer with themselves as parent, and append the result to
 * ChildElements, so the order of those calls is the render order. Ids include the row indexes, so
 * repeated rows get distinct ids. Visibility and display flags are delegate wrappers, computed
 * when read rather than when the element is built. Click behaviour is added as trigger objects on
 * the element's OnClick collection.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
{
    /// <summary>
    /// <para>Creates a &quot;link&quot; type element</para>
    /// <para>This element is visible when:
    ///  The current user is the same as the element ownerUser.
    /// </para>
    /// </summary>
    /// <param name="columnDocumentRemoveColumn"></param>
    /// <param name="gridDocumentListItem"></param>
    /// <param name="rowIdxGridDocumentList"></param>
    /// <param name="item"></param>
    /// <param name="rowIdxWorkflowInstances"></param>
    /// <returns></returns>
    public virtual MVCViewLink InitializeLnkRemoveDocumentElement(MVCViewElement columnDocumentRemoveColumn, DocumentModelValueNode gridDocumentListItem, int rowIdxGridDocumentList, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    {
        // One wrapper instance is shared by HelpText, Title and Text, so all three show the same
        // "Remove" value.
        StringValueWrapper helpText_wraper;
        helpText_wraper = new StringValueWrapper("Remove");
        MVCViewLink ret;
        // The Id joins the workflow row index and then the document row index. For workflow row 2
        // and document row 5 it is "lnkLnkRemoveDocument_2_5".
        ret = new MVCViewLink("Marketplace.TenderingSupport.ApprovalTaskEdit.lnkLnkRemoveDocument@@")
        {
            // parents & children
            Controller = this,
            Id = string.Format("lnkLnkRemoveDocument_{0}_{1}", rowIdxWorkflowInstances,rowIdxGridDocumentList),
            IsVisible = new DelegateValueWrapper<bool?>(
                delegate ()
                {
                    // The && binds tighter than the ||, so this reads: user codes match AND ((type
                    // not null AND Personal) OR (type has value AND Shared)). The link therefore
                    // shows only when the current user's code equals the document's
                    // AdditionalInformation value and the approval type is Personal or Shared. A
                    // null type or any other type hides it.
                    return object.Equals(UserContext.CurrentUserContext.UserCode
                    ,                    gridDocumentListItem.Value.AdditionalInformation.Value) && (this.Model.ApprovalType.Value != null 
                    &&                   object.Equals(this.Model.ApprovalType.Value, (ApprovalTypeDataContract)ApprovalTypeDataContract.Personal) || this.Model.ApprovalType.Value.HasValue 
                    &&                   object.Equals(this.Model.ApprovalType.Value, (ApprovalTypeDataContract)ApprovalTypeDataContract.Shared));
                }
            ),
            ParentElement = columnDocumentRemoveColumn,
            HelpText = helpText_wraper,
            Title = helpText_wraper,
            Text = helpText_wraper,
            // display properties
            OpenInNewWindow = new DelegateValueWrapper<bool>(
                delegate ()
                {
                    // Always false, so the link never opens a new window.
                    return false;
                }
            ),
        };
        // Runs only when Text holds a StringFormatValueWrapper. In that case its placeholder
        // values are passed to the client as a data attribute.
        if (ret.Text is StringFormatValueWrapper)
        {
            List<object> sentenceValuesList;
            sentenceValuesList = new List<object>();
            StringFormatValueWrapper sentenceWrapper;
            sentenceWrapper = ret.Text as StringFormatValueWrapper;
            foreach (IValueWrapper<string> val in sentenceWrapper.Values)
            {
                // Each value becomes an object with an empty EntityId. A wrapper with no value
                // contributes an empty EntityName instead of null, so the list keeps one entry per
                // placeholder in order.
                sentenceValuesList.Add(new
                {
                    EntityId = string.Empty,
                    EntityName = val.HasValue ? val.Value : String.Empty
                });
            }
            // Serialized with the HTML attribute helper so the JSON can sit inside the
            // data-sentencevalues attribute.
            ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
        }
        // on click
        MVCViewElementTriggerCollection onclick_ret;
        // Triggers are added to the element's own OnClick collection, which is the collection the
        // element carries.
        onclick_ret = ret.OnClick;
        {
            MVCViewElementCallActionTrigger onclick_CallAction0001;
            // Calls TenderingSupport/ApprovalTaskEdit/RemoveDocument over Ajax with GET. BlockForm
            // is set so the form is blocked while the call runs.
            onclick_CallAction0001 = new MVCViewElementCallActionTrigger()
            {
                AreaName = "TenderingSupport",
                ControllerName = "ApprovalTaskEdit",
                ActionName = "RemoveDocument",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
            };
            // Two arguments identify what to remove: the document of this grid row and the
            // workflow instance of the enclosing row. ModelValue ties each argument to the model
            // node it came from.
            onclick_CallAction0001.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
            {
                new MVCViewArgument()
                {
                    // The documentId comes from the same gridDocumentListItem that the visibility
                    // check compares against the user code.
                    Name = "documentId",
                    Value = gridDocumentListItem.Value.Id,
                    ModelValue = gridDocumentListItem,
                },
                new MVCViewArgument()
                {
                    Name = "workflowUId",
                    Value = item.Value.WorkflowInstance.Value.Id,
                    ModelValue = item.Value.WorkflowInstance,
                }
            });
            // The trigger is added only after its arguments are set, so it is complete when
            // attached.
            onclick_ret.Add(onclick_CallAction0001);
            // Passes the "ApprovalTaskEdit.RemoveDocument" key and the finished link to
            // GetServiceActionConfiguration, after the click trigger is in place.
            this.GetServiceActionConfiguration(new List<string>() { "ApprovalTaskEdit.RemoveDocument"}, ret);
        }
        return ret;
    }

    /// <summary>
    /// <para>Creates a &quot;div&quot; type element</para>
    /// <para></para>
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="item"></param>
    /// <param name="rowIdxWorkflowInstances"></param>
    /// <returns></returns>
    public virtual MVCViewDiv InitializeFieldButtonsElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    {
        MVCViewDiv ret;
        // Its Id depends only on the workflow row, so there is one button line per workflow
        // instance.
        ret = new MVCViewDiv()
        {
            // parents & children
            Controller = this,
            Id = string.Format("divField_{0}_divButtons", rowIdxWorkflowInstances),
            CssClass = @"FenlalioButtonLine",
            IsVisible = new DelegateValueWrapper<bool?>(
                delegate ()
                {
                    // Always visible. The line holds a single child, the add-document button.
                    return true;
                }
            ),
            ParentElement = parent,
            ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        MVCViewButton addDocumentGen_ret;
        // The button gets this div as its parent before being added to ChildElements, so the
        // parent link and the child list agree.
        addDocumentGen_ret = this.InitializeAddDocumentGenElement(ret, item, rowIdxWorkflowInstances);
        ret.ChildElements.Add(addDocumentGen_ret);
        return ret;
    }

    /// <summary>
    /// <para>Creates a &quot;button&quot; type element</para>
    /// <para></para>
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="item"></param>
    /// <param name="rowIdxWorkflowInstances"></param>
    /// <returns></returns>
    public virtual MVCViewButton InitializeAddDocumentGenElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    {
        StringValueWrapper helpText_wraper;
        // The same wrapper is used for help text, title and text, all set to "Add Document".
        helpText_wraper = new StringValueWrapper("Add Document");
        MVCViewButton ret;
        ret = new MVCViewButton("Marketplace.TenderingSupport.ApprovalTaskEdit.btnAddDocumentGen@")
        {
            // parents & children
            Controller = this,
            Id = string.Format("btnAddDocumentGen_{0}", rowIdxWorkflowInstances),
            ParentElement = parent,
            HelpText = helpText_wraper,
            Title = helpText_wraper,
            Text = helpText_wraper,
        };
        // This block works the same way as in the remove link. It fills data-sentencevalues only
        // when Text is a format wrapper.
        if (ret.Text is StringFormatValueWrapper)
        {
            List<object> sentenceValuesList;
            sentenceValuesList = new List<object>();
            StringFormatValueWrapper sentenceWrapper;
            sentenceWrapper = ret.Text as StringFormatValueWrapper;
            foreach (IValueWrapper<string> val in sentenceWrapper.Values)
            {
                sentenceValuesList.Add(new
                {
                    EntityId = string.Empty,
                    EntityName = val.HasValue ? val.Value : String.Empty
                });
            }
            ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
        }
        // on click
        MVCViewElementTriggerCollection onclick_ret;
        onclick_ret = ret.OnClick;
        {
            MVCViewElementOpenPageInModalDialogBoxTrigger onclick_OpenPageInModalDialogBox0001;
            // The click opens Documents/AddSingleDocument/Index in the modal
            // "AddSingleDocumentModal". With EscClose false, Escape does not close it. ModalClose
            // is true and the title is shown. The iframe may scroll, but the dialog itself has no
            // scroll bar.
            onclick_OpenPageInModalDialogBox0001 = new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "AddSingleDocumentModal",
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Documents",
                ControllerName = "AddSingleDocument",
                ActionName = "Index",
            };
            // The modal gets an empty signatureType and the workflowUId of this row's instance.
            // The added document is therefore tied to that workflow.
            onclick_OpenPageInModalDialogBox0001.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument()
                {
                    // This argument has a fixed empty string and no ModelValue, unlike the
                    // workflowUId argument.
                    Name = "signatureType",
                    Value = new StringValueWrapper(string.Empty),
                },
                new MVCViewArgument()
                {
                    Name = "workflowUId",
                    Value = item.Value.WorkflowInstance.Value.Id,
                    ModelValue = item.Value.WorkflowInstance,
                }
            });
            // The callback URL points to the OnDocumentAdd action of ApprovalTaskEdit in this
            // controller's AREA_NAME. It is keyed by the current model's ModelKey so the response
            // reaches the same model instance.
            onclick_OpenPageInModalDialogBox0001.CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ApprovalTaskEdit", "OnDocumentAdd", false);
            onclick_ret.Add(onclick_OpenPageInModalDialogBox0001);
            // Uses the key of the action the modal opens, "AddSingleDocument.Index", rather than
            // an ApprovalTaskEdit action.
            this.GetServiceActionConfiguration(new List<string>() { "AddSingleDocument.Index"}, ret);
        }
        return ret;
    }

    /// <summary>
    /// <para>Creates a &quot;div&quot; type element</para>
    /// <para></para>
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="item"></param>
    /// <param name="rowIdxWorkflowInstances"></param>
    /// <returns></returns>
    public virtual MVCViewDiv InitializeTasksListFieldElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    {
        MVCViewDiv ret;
        ret = new MVCViewDiv()
        {
            // parents & children
            Controller = this,
            Id = string.Format("divTasksListField_{0}", rowIdxWorkflowInstances),
            CssClass = @"ApprovalContent",
            IsVisible = new DelegateValueWrapper<bool?>(
                delegate ()
                {
                    // object.Equals makes this an exact, case-sensitive string match. The panel
                    // shows only when this row's ViewMode is exactly "TASKS", and a null ViewMode
                    // hides it.
                    return object.Equals(item.Value.ViewMode.Value, "TASKS");
                }
            ),
            ParentElement = parent,
            ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        // The title div is built and added first, so it renders above the task list content.
        MVCViewDiv tasksListFieldTitleField_ret;
        tasksListFieldTitleField_ret = this.InitializeTasksListFieldTitleFieldElement(ret, item, rowIdxWorkflowInstances);
        ret.ChildElements.Add(tasksListFieldTitleField_ret);
        // The second child is the task list body. It gets the same parent, item and row index as
        // the title.
        MVCViewDiv tasksListFieldField_ret;
        tasksListFieldField_ret = this.InitializeTasksListFieldFieldElement(ret, item, rowIdxWorkflowInstances);
        ret.ChildElements.Add(tasksListFieldField_ret);
        return ret;
    }

    /// <summary>
    /// <para>Creates a &quot;div&quot; type element</para>
    /// <para></para>
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="item"></param>
    /// <param name="rowIdxWorkflowInstances"></param>
    /// <returns></returns>
    public virtual MVCViewDiv InitializeTasksListFieldTitleFieldElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    {
        MVCViewDiv ret;
        // The title container has the ApprovalContentTitle class and no visibility delegate of its
        // own. It appears whenever its parent panel does.
        ret = new MVCViewDiv()
        {
            // parents & children
            Controller = this,
            Id = string.Format("divTasksListField_{0}_divTitleField", rowIdxWorkflowInstances),
            CssClass = @"ApprovalContentTitle",
            ParentElement = parent,
            ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        // The only child of the title div is the "Workflow Tasks" span.
        MVCViewSpan workflowTasksGen_ret;
        workflowTasksGen_ret = this.InitializeWorkflowTasksGenElement(ret, item, rowIdxWorkflowInstances);
        ret.ChildElements.Add(workflowTasksGen_ret);
        return ret;
    }

    /// <summary>
    /// <para>Creates a &quot;span&quot; type element</para>
    /// <para></para>
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="item"></param>
    /// <param name="rowIdxWorkflowInstances"></param>
    /// <returns></returns>
    public virtual MVCViewSpan InitializeWorkflowTasksGenElement(MVCViewElement parent, ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
    {
        StringValueWrapper helpText_wraper;
        // The span text is fixed. With no format placeholders it only uses the data attribute path
        // below if Text is a format wrapper.
        helpText_wraper = new StringValueWrapper("Workflow Tasks");
        MVCViewSpan ret;
        ret = new MVCViewSpan("Marketplace.TenderingSupport.ApprovalTaskEdit.spnWorkflowTasksGen@")
        {
            // parents & children
            Controller = this,
            Id = string.Format("spnWorkflowTasksGen_{0}", rowIdxWorkflowInstances),
            ParentElement = parent,
            HelpText = helpText_wraper,
            Title = helpText_wraper,
            Text = helpText_wraper,
        };
        // This is the same conversion of placeholder values into data-sentencevalues as in the
        // link and button methods.
        if (ret.Text is StringFormatValueWrapper)
        {
            List<object> sentenceValuesList;
            sentenceValuesList = new List<object>();
            StringFormatValueWrapper sentenceWrapper;
            sentenceWrapper = ret.Text as StringFormatValueWrapper;
            foreach (IValueWrapper<string> val in sentenceWrapper.Values)
            {
                sentenceValuesList.Add(new
                {
                    EntityId = string.Empty,
                    EntityName = val.HasValue ? val.Value : String.Empty
                });
            }
            ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
        }
        // The span has no click triggers and no visibility delegate, so it is purely a label.
        return ret;
    }
}
}
