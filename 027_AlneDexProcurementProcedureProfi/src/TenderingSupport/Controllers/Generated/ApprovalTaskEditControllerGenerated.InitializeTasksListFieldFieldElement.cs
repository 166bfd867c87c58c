/*
 * Builds the view elements of the approval task edit screen and handles its Approve postback.
 * There are two kinds of element. The first is a per-row div that wraps an included workflow tree
 * view, built anew on every call. The second is a fixed set of button divs (Approve/Reject and
 * Open). Each of those is created once into a field and registered by name. CleanElements nulls
 * those fields so the guarded initializers build fresh instances on their next call. Approve
 * applies the posted form to the model, then checks credits and a before-action hook. After those
 * checks it either runs ApproveInternal or re-renders the view with a failure message.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Web.Mvc;
    using AlneDex.BLTemplate.Services;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Mvc.Marketplace;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
    using TreeViewInstance = AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController;
    using TreeViewInstanceModel = AlneDex.Mvc.Marketplace.TenderingSupport.Models.ApprovalWorkflowInstanceTreeViewModel;

    public abstract partial class ApprovalTaskEditControllerGenerated
        : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        /// <summary>
        /// Unlike the button initializers, this stores nothing in a field and registers nothing, so
        /// every call returns a new div. Row index 2, for example, yields div id
        /// "divTasksListField_2_divField" holding an include with id "incTreeView_2".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeTasksListFieldFieldElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            var divTasksListField_Generated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
            {
                Controller = this,
                Id = $"divTasksListField_{rowIdxWorkflowInstances}_divField",
                CssClass = "ApprovalContentFields",
                ParentElement = parent,
            };
            // The collection must exist before the tree view child is added on the next lines.
            divTasksListField_Generated.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The include receives this div as its ParentElement, linking child to parent before
            // it is added to ChildElements.
            var treeViewInc_Generated = InitializeTreeViewElement(divTasksListField_Generated, item, rowIdxWorkflowInstances);
            divTasksListField_Generated.ChildElements.Add(treeViewInc_Generated);
            return divTasksListField_Generated;
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<TreeViewInstance, TreeViewInstanceModel, ApprovalTaskEditModel> InitializeTreeViewElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // Id and Name both embed the row index so each row's include is distinct, while
            // RenderElementId is the same "WorkflowInstance" for every row.
            var treeViewInc_Generated = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<TreeViewInstance, TreeViewInstanceModel, ApprovalTaskEditModel>($"")
            {
                Controller = this,
                Id = $"incTreeView_{rowIdxWorkflowInstances}",
                Name = $"incTreeView_{rowIdxWorkflowInstances}",
                ParentElement = parent,
                RenderElementId = "WorkflowInstance",
            };
            // The creator is handed the current Model, this row's workflow node and the row index.
            // That lets the included tree view get a model tied to this row.
            treeViewInc_Generated.ModelCreator = new ApprovalTaskEditTreeViewModelCreator(this.Model, item, rowIdxWorkflowInstances);
            return treeViewInc_Generated;
        }
        public virtual void InitializeApprovalAreaFielSet2DivButtonsApprovalElement()
        {
            // The null check makes the call idempotent: once built, the div and its buttons are
            // reused until CleanElements clears the field.
            if (this._fdsApprovalAreaFielSet2DivDivButtonsApproval == null)
            {
                // The field is assigned before the button initializers run, because each button
                // reads it as its ParentElement.
                this._fdsApprovalAreaFielSet2DivDivButtonsApproval = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "fdsApprovalAreaFielSet2_divDivButtonsApproval",
                    CssClass = "ApprovalButtons",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    {
                        // The delegate is evaluated when visibility is queried, and as written it
                        // yields true.
                        return true;
                    }),
                    ParentElement = this._fdsApprovalAreaFielSet2,
                };
                this._fdsApprovalAreaFielSet2DivDivButtonsApproval.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Initialize first, then add the field, so the child added is never null; if the
                // button already existed, that existing instance is added.
                this.InitializeApproveButtonElement();
                this._fdsApprovalAreaFielSet2DivDivButtonsApproval.ChildElements.Add(_btnApproveButton);
                this.InitializeRejectButtonElement();
                this._fdsApprovalAreaFielSet2DivDivButtonsApproval.ChildElements.Add(_btnRejectButton);
                // Registration under a fixed name makes the div reachable as a named view element
                // instance.
                this.AddViewElementInstance("ApprovalAreaFielSet2DivButtonsApproval", _fdsApprovalAreaFielSet2DivDivButtonsApproval);
            }
        }
        
        public virtual void InitializeApproveButtonElement()
        {
            if (this._btnApproveButton == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Approve" string.
                var helpText_Generated = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Approve");
                this._btnApproveButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Marketplace.TenderingSupport.ApprovalTaskEdit.btnApproveButton")
                {
                    Controller = this,
                    Id = "btnApproveButton",
                    CssClass = "btn btn-sm BackgroundColorApprove White",
                    ParentElement = this._fdsApprovalAreaFielSet2DivDivButtonsApproval,
                        HelpText = helpText_Generated,
                        Title = helpText_Generated,
                        Text = helpText_Generated,
                };
                // The attribute is emitted only when Text is a StringFormatValueWrapper. Each
                // format value becomes an object with an empty Value and a Text set to the value,
                // or to an empty string when it has none. Values "A" and a missing one give
                // [{Value:"",Text:"A"},{Value:"",Text:""}].
                if (this._btnApproveButton.Text is StringFormatValueWrapper stringFormat)
                {
                    var data = new List<object>();
                    foreach (var item in stringFormat.Values)
                    {
                        data.Add(new { Value = "", Text = item.HasValue ? item.Value : string.Empty });
                    }
                    this._btnApproveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                }
                // Clicking posts back by Ajax to this controller's Approve action in the same
                // area; the form is submitted (BypassFormSubmit is false) and blocked while the
                // request runs.
                this._btnApproveButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Approve",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The button is passed to GetServiceActionConfiguration with the same action key
                // that Approve checks for credits.
                GetServiceActionConfiguration(new string[] { "ApprovalTaskEdit.Approve" }, this._btnApproveButton);
                // Registered under "ApproveButton" only on first creation, inside the null guard.
                this.AddViewElementInstance("ApproveButton", _btnApproveButton);
            }
        }
        public virtual void InitializeRejectButtonElement()
        {
            // Mirrors the approve button: same parent div, shared text wrapper and Ajax postback,
            // but targeting the Reject action.
            if (this._btnRejectButton == null)
            {
                var helpText_Generated = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reject");
                this._btnRejectButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Marketplace.TenderingSupport.ApprovalTaskEdit.btnRejectButton")
                {
                    Controller = this,
                    Id = "btnRejectButton",
                    CssClass = "btn btn-sm BackgroundColorReject White",
                    ParentElement = this._fdsApprovalAreaFielSet2DivDivButtonsApproval,
                        HelpText = helpText_Generated,
                        Title = helpText_Generated,
                        Text = helpText_Generated,
                };
                // Same sentence-values handling as the approve button: one entry per format value,
                // with a missing value rendered as an empty Text.
                if (this._btnRejectButton.Text is StringFormatValueWrapper stringFormat)
                {
                    var data = new List<object>();
                    foreach (var item in stringFormat.Values)
                    {
                        data.Add(new { Value = "", Text = item.HasValue ? item.Value : string.Empty });
                    }
                    this._btnRejectButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                }
                // The postback targets the Reject action, so Reject must exist as an action on
                // this controller for the click to resolve.
                this._btnRejectButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Reject",
                    UseAjax = true,
                    BlockForm = true,
                });
                // Uses the "ApprovalTaskEdit.Reject" key, distinct from the approve button's key.
                GetServiceActionConfiguration(new string[] { "ApprovalTaskEdit.Reject" }, this._btnRejectButton);
                this.AddViewElementInstance("RejectButton", _btnRejectButton);
            }
        }
        
        /// <summary>
        /// A second button div under the same fieldset that holds only the Open button.
        /// </summary>
        public virtual void InitializeApprovalAreaFielSet2DivButtonsOpenElement()
        {
            if (this._fdsApprovalAreaFielSet2DivDivButtonsOpen == null)
            {
                // Assigned to its field before InitializeOpenButtonElement runs, so the Open
                // button picks it up as ParentElement.
                this._fdsApprovalAreaFielSet2DivDivButtonsOpen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "fdsApprovalAreaFielSet2_divDivButtonsOpen",
                    CssClass = "ApprovalButtons",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    {
                        return true;
                    }),
                    ParentElement = this._fdsApprovalAreaFielSet2,
                };
                this._fdsApprovalAreaFielSet2DivDivButtonsOpen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Same order as the approval div: build the button, then add the field.
                this.InitializeOpenButtonElement();
                this._fdsApprovalAreaFielSet2DivDivButtonsOpen.ChildElements.Add(_btnOpenButton);
                this.AddViewElementInstance("ApprovalAreaFielSet2DivButtonsOpen", _fdsApprovalAreaFielSet2DivDivButtonsOpen);
            }
        }
        
        /// <summary>
        /// Guarded like the other buttons; it is created once and cached in _btnOpenButton.
        /// </summary>
        public virtual void InitializeOpenButtonElement()
        {
            if (this._btnOpenButton == null)
            {
                var helpText_Generated = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Open");
                this._btnOpenButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Marketplace.TenderingSupport.ApprovalTaskEdit.btnOpenButton")
                {
                    Controller = this,
                    Id = "btnOpenButton",
                    CssClass = "btn btn-sm btn-main",
                    ParentElement = this._fdsApprovalAreaFielSet2DivDivButtonsOpen,
                        HelpText = helpText_Generated,
                        Title = helpText_Generated,
                        Text = helpText_Generated,
                };
                // Same sentence-values handling as the other buttons, applied only when Text is a
                // StringFormatValueWrapper.
                if (this._btnOpenButton.Text is StringFormatValueWrapper stringFormat)
                {
                    var data = new List<object>();
                    foreach (var item in stringFormat.Values)
                    {
                        data.Add(new { Value = "", Text = item.HasValue ? item.Value : string.Empty });
                    }
                    this._btnOpenButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
                }
                // The Open button posts to the Approve action, the same action as the approve
                // button, and not to a separate Open action.
                this._btnOpenButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Approve",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The Open button is configured with the "ApprovalTaskEdit.Approve" key, matching
                // its postback target.
                GetServiceActionConfiguration(new string[] { "ApprovalTaskEdit.Approve" }, this._btnOpenButton);
                this.AddViewElementInstance("OpenButton", _btnOpenButton);
            }
        }
        
        /// <summary>
        /// The order matters: base elements first, then the approval form, and
        /// OnAfterInitializeElements last, so the hook sees the complete element tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeApprovalFormElement();
            OnAfterInitializeElements();
        }
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
            // The switch has only a default branch, so value stays null whatever the current
            // perspective is, and null is returned.
            switch (this.Model.CurrentPerspective)
            {
                default:
                {
                    break;
                }
            }
            return value;
        }

        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
            // Same shape as the placeholder value method: for every perspective the help text
            // result is null.
            switch (this.Model.CurrentPerspective)
            {
                default:
                {
                    break;
                }
            }
            return value;
        }

        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value = null;
            // Likewise only a default branch, so the tooltip result is null for any perspective.
            switch (this.Model.CurrentPerspective)
            {
                default:
                {
                    break;
                }
            }
            return value;
        }
        /// <summary>
        /// Nulling every cached field re-arms the null guards, so the next initialization rebuilds
        /// the form, table, messages, divs and buttons instead of reusing old instances.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmApprovalForm = null;
            this._frmApprovalFormTblMainTable = null;
            this._frmApprovalFormTblMainTableTrRow1 = null;
            this._frmApprovalFormTblMainTableTrRow1TdCell1 = null;
            this._sumApprovalAreaFielSet = null;
            this._fdsApprovalAreaFielSet2 = null;
            this._divWaitingApprovalMessage = null;
            this._spnThisDocumentIsWaitingForAWorkfGen = null;
            this._divApprovedMessage = null;
            this._spnThisDocumentWasApproved = null;
            this._divRejectedMessage = null;
            this._spnThisDocumentWasRejected = null;
            this._fdsApprovalAreaFielSet2DivDivButtonsApproval = null;
            this._btnApproveButton = null;
            this._btnRejectButton = null;
            this._fdsApprovalAreaFielSet2DivDivButtonsOpen = null;
            this._btnOpenButton = null;
        }
        
        protected override void SetModelDefaultValues()
        {
            // Only a missing value is replaced; an existing NumOfDocs, including 0, is left
            // unchanged.
            if (!this.Model.NumOfDocs.HasValue)
            {
                this.Model.NumOfDocs.Value = 0;
            }
            // HideApprovalArea defaults to false only when unset, so the approval area is not
            // hidden by default.
            if (!this.Model.HideApprovalArea.HasValue)
            {
                this.Model.HideApprovalArea.Value = false;
            }
        }
        protected override void InitializeModelAttributes()
        {
        }
        
        public System.Web.Mvc.ActionResult Approve(System.Web.Mvc.FormCollection frmData)
        {
            // A model is built only when model storage is disabled and no model exists yet; the
            // false argument is passed through to InitializeModel.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                InitializeModel(false);
            }
            // Posted form values are applied first, so the reference-data update, the credit check
            // and the action hooks all work on the submitted data.
            this.UpdateValueNodes(frmData);
            this.ApprovalFormUpdateReferenceDataVersionNorm();
            // EmptyResult is what an Ajax caller receives whenever a check fails, since the view
            // is only rendered for non-Ajax requests.
            var actionResult = (System.Web.Mvc.ActionResult) new System.Web.Mvc.EmptyResult();
            // The credit check uses the same "ApprovalTaskEdit.Approve" key given to the button
            // configuration.
            if (this.HasCreditsToPerformAction("ApprovalTaskEdit.Approve"))
            {
                // If the before-action hook returns false, ApproveInternal is skipped entirely.
                if (this.ExecuteBeforeActionMetaAction("Approve"))
                {
                    actionResult = this.ApproveInternal(frmData);
                    // The after-action hook runs whatever ApproveInternal returned.
                    // CreditViewAction is called only when the action reports success, with a key
                    // prefixed by ScreenCode: "S1" gives "S1.ApprovalTaskEdit.Approve".
                    this.ExecuteAfterActionMetaAction("Approve");
                    if(this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.ApprovalTaskEdit.Approve", "ApprovalTaskEdit", "Marketplace");
                    }
                }
                else
                {
                    // A failed before-action hook adds a message. Non-Ajax requests rebuild the
                    // elements and render the full view so the message can show; Ajax requests
                    // keep the EmptyResult.
                    this.AddExecuteBeforeActionFailedMessage("Approve");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With too few credits the action is skipped, and the message is added before any
                // view is rendered.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    // Elements are initialized before View is called, so the re-rendered page has
                    // its element tree.
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
    }
}
