/*
 * Six methods each build one toolbar button for the sales contract edit page, at most once per
 * controller instance, and hang it under the shared toolbar placeholder. Each method sets the
 * button's text, id, style and visibility rule, attaches a click trigger, and then registers the
 * button by name with AddViewElementInstance. Visibility is a delegate over Model, so it follows
 * the model's state when the wrapper is read rather than when the button is built. Clicks either
 * post back by Ajax to an action on this controller, call a JavaScript method, or redirect to the
 * Index action of SalesContractManagement. Each button takes its ParentElement from
 * _tbToolBarPlaceHolder at call time, so the placeholder has to exist before these methods run or
 * the button gets no parent.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Default controller for Edit page
    ///</summary>
    /// 
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Constants
        #endregion

        #region Properties   
      






       

        #endregion

        #region Methods

        /// <summary>
        /// Initialize PlaceHolderRejectContract
        /// </summary>
        /// 
        public virtual void InitializeToolBarPlaceHolderRejectContractElement()
        {
            // The null check makes the method idempotent: a second call leaves the existing
            // button, its triggers and its registration untouched instead of adding a duplicate
            // trigger.
            if (_tbToolBarPlaceHolderBtnRejectContract == null)
            {
                // One wrapper instance is shared by HelpText and Text below, so the tooltip and
                // the caption always show the same string.
                var helpText = new StringValueWrapper("Reject Contract");
                // The visibility delegate casts Model.CurrentContract.Value to SalesContractModel
                // and shows the button only while that contract's State matches "PendingApproval"
                // through Like.
                _tbToolBarPlaceHolderBtnRejectContract = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnRejectContract")
                {
                    Controller = this,
                    Id = (string)"tbToolBarPlaceHolder_btnRejectContract"
                    ,
                    CssClass = "btn btn-secondary btn-sm"
                    ,
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((string)((SalesContractModel)Model.CurrentContract.Value).State.Value).Like((string)"PendingApproval")),
                }
                ;
                // The button is attached to the toolbar placeholder field as read at this moment.
                _tbToolBarPlaceHolderBtnRejectContract.ParentElement = _tbToolBarPlaceHolder;
                
                _tbToolBarPlaceHolderBtnRejectContract.HelpText = helpText;
                _tbToolBarPlaceHolderBtnRejectContract.Text = helpText;
                // When the caption is a format wrapper, its arguments are exposed to the page in
                // an HTML attribute.
                if (_tbToolBarPlaceHolderBtnRejectContract.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper sfvw = (StringFormatValueWrapper)(_tbToolBarPlaceHolderBtnRejectContract.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> varw in sfvw.Values)
                    {
                        // Each argument becomes an object with an empty key; an argument without a
                        // value is sent as an empty string. For example, arguments "A", unset and
                        // "C" give three entries with values "A", "" and "C".
                        values.Add(new { key = string.Empty, value = varw.HasValue ? varw.Value : string.Empty });
                    }
                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute into
                    // data-sentencevalues.
                    _tbToolBarPlaceHolderBtnRejectContract.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                // A click posts the form by Ajax to RejectContractAction in this controller's own
                // area and controller. BypassFormSubmit is false, so form data goes with the
                // request, and BlockForm is true.
                _tbToolBarPlaceHolderBtnRejectContract.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "RejectContractAction", UseAjax = true, BlockForm = true });
                // The configuration key is the controller prefix "SalesContractEdit." joined to
                // the same action name that the trigger uses.
                this.GetServiceActionConfiguration(new string[] { "SalesContractEdit.RejectContractAction" }, _tbToolBarPlaceHolderBtnRejectContract);
                // The name given here is the one the view uses to find this button.
                this.AddViewElementInstance("ToolBarPlaceHolderRejectContract", _tbToolBarPlaceHolderBtnRejectContract);
            }
        }

        /// <summary>
        /// Initialize PlaceHolderAcceptContract
        /// </summary>
        /// 
        public virtual void InitializeToolBarPlaceHolderAcceptContractElement()
        {
            if (_tbToolBarPlaceHolderBtnAcceptContract == null)
            {
                var helpText = new StringValueWrapper("Accept Contract");
                // Visible only when the contract is in "PendingApproval" and HasLegalBinding is
                // non-null and its inner value is true. Because this condition contains the Reject
                // condition, Accept never shows without Reject. For example, with a pending
                // contract and HasLegalBinding false, only Reject is shown.
                _tbToolBarPlaceHolderBtnAcceptContract = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnAcceptContract")
                {
                    Controller = this,
                    Id = (string)"tbToolBarPlaceHolder_btnAcceptContract"
                    ,
                    CssClass = "btn btn-secondary btn-sm"
                    ,
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((string)((SalesContractModel)Model.CurrentContract.Value).State.Value).Like((string)"PendingApproval") && ((SalesContractModel)Model.CurrentContract.Value).HasLegalBinding != null && ((SalesContractModel)Model.CurrentContract.Value).HasLegalBinding.Value.Value),
                }
                ;
                // The parent is the same placeholder as the other toolbar buttons, so they render
                // in one toolbar.
                _tbToolBarPlaceHolderBtnAcceptContract.ParentElement = _tbToolBarPlaceHolder;
                
                _tbToolBarPlaceHolderBtnAcceptContract.HelpText = helpText;
                _tbToolBarPlaceHolderBtnAcceptContract.Text = helpText;
                // This is the same format-argument export as for the Reject button, applied to
                // this caption.
                if (_tbToolBarPlaceHolderBtnAcceptContract.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper sfvw = (StringFormatValueWrapper)(_tbToolBarPlaceHolderBtnAcceptContract.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> varw in sfvw.Values)
                    {
                        values.Add(new { key = string.Empty, value = varw.HasValue ? varw.Value : string.Empty });
                    }
                    _tbToolBarPlaceHolderBtnAcceptContract.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                // The click posts by Ajax to AcceptContractAction, submitting and blocking the
                // form like Reject.
                _tbToolBarPlaceHolderBtnAcceptContract.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "AcceptContractAction", UseAjax = true, BlockForm = true });
                // The key "SalesContractEdit.AcceptContractAction" mirrors the trigger's action
                // name.
                this.GetServiceActionConfiguration(new string[] { "SalesContractEdit.AcceptContractAction" }, _tbToolBarPlaceHolderBtnAcceptContract);
                this.AddViewElementInstance("ToolBarPlaceHolderAcceptContract", _tbToolBarPlaceHolderBtnAcceptContract);
            }
        }

        /// <summary>
        /// Initialize PlaceHolderSendToBuyerContract
        /// </summary>
        /// 
        public virtual void InitializeToolBarPlaceHolderSendToBuyerContractElement()
        {
            if (_tbToolBarPlaceHolderBtnSendToBuyerContract == null)
            {
                var helpText = new StringValueWrapper("Send to Buyer");
                // Visibility depends on the pending modification, not on the current contract:
                // SalesContractModificationApply must be non-null and its State must match
                // "UnderAcceptBySupplier". The && stops evaluation when the modification is null,
                // so State is read only when the modification exists.
                _tbToolBarPlaceHolderBtnSendToBuyerContract = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnSendToBuyerContract")
                {
                    Controller = this,
                    Id = (string)"tbToolBarPlaceHolder_btnSendToBuyerContract"
                    ,
                    CssClass = "btn btn-secondary btn-sm"
                    ,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SalesContractModificationApply != null && ((string)((SalesContractModificationModel)Model.SalesContractModificationApply.Value).State.Value).Like((string)"UnderAcceptBySupplier")),
                }
                ;
                // The parent is the shared toolbar placeholder.
                _tbToolBarPlaceHolderBtnSendToBuyerContract.ParentElement = _tbToolBarPlaceHolder;
                
                _tbToolBarPlaceHolderBtnSendToBuyerContract.HelpText = helpText;
                _tbToolBarPlaceHolderBtnSendToBuyerContract.Text = helpText;
                // The same format-argument export is applied to the "Send to Buyer" caption.
                if (_tbToolBarPlaceHolderBtnSendToBuyerContract.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper sfvw = (StringFormatValueWrapper)(_tbToolBarPlaceHolderBtnSendToBuyerContract.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> varw in sfvw.Values)
                    {
                        values.Add(new { key = string.Empty, value = varw.HasValue ? varw.Value : string.Empty });
                    }
                    _tbToolBarPlaceHolderBtnSendToBuyerContract.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                // The action name here is SendToBuyerContract, without the "Action" suffix that
                // Reject and Accept use. The configuration key below uses the same name, so the
                // two have to be changed together.
                _tbToolBarPlaceHolderBtnSendToBuyerContract.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "SendToBuyerContract", UseAjax = true, BlockForm = true });
                // The key pairs the controller prefix with SendToBuyerContract.
                this.GetServiceActionConfiguration(new string[] { "SalesContractEdit.SendToBuyerContract" }, _tbToolBarPlaceHolderBtnSendToBuyerContract);
                this.AddViewElementInstance("ToolBarPlaceHolderSendToBuyerContract", _tbToolBarPlaceHolderBtnSendToBuyerContract);
            }
        }

        /// <summary>
        /// Initialize PlaceHolderDorviFenButton
        /// </summary>
        /// 
        public virtual void InitializeToolBarPlaceHolderDorviFenButtonElement()
        {
            if (_tbToolBarPlaceHolderBtnDorviFenButton == null)
            {
                var helpText = new StringValueWrapper(">");
                // Hidden exactly when the step manager's current step equals its last visible step
                // under object.Equals. Two null steps also count as equal and hide the button. On
                // any earlier step it is shown.
                _tbToolBarPlaceHolderBtnDorviFenButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnDorviFenButton")
                {
                    Controller = this,
                    Id = (string)"tbToolBarPlaceHolder_btnDorviFenButton"
                    ,
                    CssClass = "btn btn-secondary btn-sm"
                    ,
                    IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(Model.StepManager.CurrentStep, Model.StepManager.GetLastVisibleStep())),
                }
                ;
                // The parent is the shared toolbar placeholder.
                _tbToolBarPlaceHolderBtnDorviFenButton.ParentElement = _tbToolBarPlaceHolder;
                
                _tbToolBarPlaceHolderBtnDorviFenButton.HelpText = helpText;
                _tbToolBarPlaceHolderBtnDorviFenButton.Text = helpText;
                // The same format-argument export is applied to the ">" caption.
                if (_tbToolBarPlaceHolderBtnDorviFenButton.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper sfvw = (StringFormatValueWrapper)(_tbToolBarPlaceHolderBtnDorviFenButton.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> varw in sfvw.Values)
                    {
                        values.Add(new { key = string.Empty, value = varw.HasValue ? varw.Value : string.Empty });
                    }
                    _tbToolBarPlaceHolderBtnDorviFenButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                // This postback goes to StepManagerGoToDorviFen with BlockForm false, unlike the
                // contract actions, so the form is not blocked while the step change runs.
                _tbToolBarPlaceHolderBtnDorviFenButton.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "StepManagerGoToDorviFen", UseAjax = true, BlockForm = false });
                // The configuration key follows the same controller-prefix pattern as the
                // trigger's action name.
                this.GetServiceActionConfiguration(new string[] { "SalesContractEdit.StepManagerGoToDorviFen" }, _tbToolBarPlaceHolderBtnDorviFenButton);
                this.AddViewElementInstance("ToolBarPlaceHolderDorviFenButton", _tbToolBarPlaceHolderBtnDorviFenButton);
            }
        }

        /// <summary>
        /// Initialize PlaceHolderClosePopUp
        /// </summary>
        /// 
        public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
        {
            if (_tbToolBarPlaceHolderBtnClosePopUp == null)
            {
                var helpText = new StringValueWrapper("Close");
                // No CssClass is set, unlike the buttons above. The button is visible when the
                // view is shown as a popup or when IsSupportController is true. With ||,
                // IsSupportController is read only when DisplayViewAsPopup is false.
                _tbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.tbContractToolbar_btnClosePopUp")
                {
                    Controller = this,
                    Id = (string)"tbToolBarPlaceHolder_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                }
                ;
                // The parent is the shared toolbar placeholder.
                _tbToolBarPlaceHolderBtnClosePopUp.ParentElement = _tbToolBarPlaceHolder;
                
                _tbToolBarPlaceHolderBtnClosePopUp.HelpText = helpText;
                _tbToolBarPlaceHolderBtnClosePopUp.Text = helpText;
                // The same format-argument export is applied to the "Close" caption.
                if (_tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper sfvw = (StringFormatValueWrapper)(_tbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> varw in sfvw.Values)
                    {
                        values.Add(new { key = string.Empty, value = varw.HasValue ? varw.Value : string.Empty });
                    }
                    _tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                    // The click runs the client-side method CloseModalSupportView instead of a
                    // server request. For that reason no GetServiceActionConfiguration call
                    // follows, unlike for the postback buttons.
                    _tbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
                // The close button is registered under its own name like the others.
                this.AddViewElementInstance("ToolBarPlaceHolderClosePopUp", _tbToolBarPlaceHolderBtnClosePopUp);
            }
        }

        /// <summary>
        /// Initialize PlaceHolderBack
        /// </summary>
        /// 
        public virtual void InitializeToolBarPlaceHolderBackElement()
        {
            if (_tbToolBarPlaceHolderBtnBack == null)
            {
                var helpText = new StringValueWrapper("Cancel");
                // No IsVisible rule is assigned, so this "Cancel" button keeps MVCViewButton's
                // default visibility whatever the model state.
                _tbToolBarPlaceHolderBtnBack = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.tbContractToolbar_btnBack")
                {
                    Controller = this,
                    Id = (string)"tbToolBarPlaceHolder_btnBack",
                }
                ;
                // The parent is the shared toolbar placeholder.
                _tbToolBarPlaceHolderBtnBack.ParentElement = _tbToolBarPlaceHolder;
                
                _tbToolBarPlaceHolderBtnBack.HelpText = helpText;
                _tbToolBarPlaceHolderBtnBack.Text = helpText;
                // The same format-argument export is applied to the "Cancel" caption.
                if (_tbToolBarPlaceHolderBtnBack.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper sfvw = (StringFormatValueWrapper)(_tbToolBarPlaceHolderBtnBack.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> varw in sfvw.Values)
                    {
                        values.Add(new { key = string.Empty, value = varw.HasValue ? varw.Value : string.Empty });
                    }
                    _tbToolBarPlaceHolderBtnBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
                
                // The click redirects to the Index action of the SalesContractManagement
                // controller. It uses the AREA_NAME constant rather than this.AreaName, so the
                // target area does not change with the running controller's area.
                _tbToolBarPlaceHolderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger { Controller = this, AreaName = AREA_NAME, ControllerName = "SalesContractManagement", ActionName = "Index" });
                // The configuration key names the redirect target,
                // "SalesContractManagement.Index", not an action of this edit controller.
                this.GetServiceActionConfiguration(new string[] { "SalesContractManagement.Index" }, _tbToolBarPlaceHolderBtnBack);
                this.AddViewElementInstance("ToolBarPlaceHolderBack", _tbToolBarPlaceHolderBtnBack);
            }
        }
        #endregion
    }
}
