/*
 * Builds four action buttons for the standalone sales contract edit screen's contract toolbar.
 * Each button is created once, when its field is still null. Its visibility is a delegate that
 * reads the model's perspective, the contract's base state and its payment conditions each time it
 * is evaluated. Every initializer follows the same order: fetch the localized text, create the
 * button, set identity and styling, attach the visibility rule, parent it to _tbContractToolbar,
 * set the texts, add a click trigger, then call GetServiceActionConfiguration with the service
 * action the button invokes.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Newtonsoft.Json;
    using AlneDex.BLTemplate.Mvc.Helpers;
    using AlneDex.ContractsManagement.Entities.Tendering;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    
    // GENERATED class StandaloneSalesContractEdit.
    // WARNING: And can be overwritten ! If in need to extend extend (in partial class)
    // or jut override methods/elements that are declared virtual here.
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {

        /// <summary>
        /// Builds the Edit button, which redirects to the Update action for the current contract.
        /// Because of the null check, repeated calls leave an existing button unchanged, including
        /// its trigger arguments.
        /// </summary>
        public virtual void InitializeEditButtonElement()
        {
            // The localized text is wrapped once here, and the same wrapper is shared by HelpText,
            // Title and Text below.
            StringValueWrapper textEditButton = new StringValueWrapper(resources.Edit);
            if ((this._btnEditButton == null))
            {
                // The dotted name passed to the constructor combines area, screen and button id,
                // while Id below holds only the short form.
                this._btnEditButton = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnEditButton");
                this._btnEditButton.Controller = this;
                this._btnEditButton.Id = "btnEditButton";
                this._btnEditButton.CssClass = "btn btn-secondary btn-sm";
                // The delegate is re-evaluated against the current model rather than fixed at
                // creation, so the button reacts to later perspective or state changes.
                this._btnEditButton.IsVisible = new DelegateValueWrapper<bool?>((() => 
                {
                    // Visible only in the View perspective and only when the base state is neither
                    // PaymentMade nor Active. For example, View with a Draft contract shows the
                    // button, View with an Active contract hides it, and any non-View perspective
                    // hides it whatever the state.
                    return (object.Equals(base.Model.CurrentPerspective, StandaloneSalesContractEditPerspectiveEnum.View) && (!object.Equals(base.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.PaymentMade) && !object.Equals(base.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Active)));
                }));
                // Every button in this class uses _tbContractToolbar as its parent, so they all
                // render in that toolbar.
                this._btnEditButton.ParentElement = this._tbContractToolbar;
                this._btnEditButton.HelpText = textEditButton;
                this._btnEditButton.Title = textEditButton;
                this._btnEditButton.Text = textEditButton;
                // This branch runs only when Text is a format wrapper. Each format argument
                // becomes an entry with an empty Key and its Value, or an empty string when the
                // argument has no value. Two arguments, the second unset, yield a two-entry list
                // whose second Value is empty. The list is serialized into the data-sentencevalues
                // HTML attribute.
                if ((this._btnEditButton.Text is StringFormatValueWrapper))
                {
                    List<object> textSentenceValues = new List<object>();
                    StringFormatValueWrapper textBtnEditButton = (this._btnEditButton.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in textBtnEditButton.Values)
                    {
                        textSentenceValues.Add(new { 
                                    Key = string.Empty, 
                                    Value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._btnEditButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
                // Redirects to Update in the StandaloneSalesContractEdit controller under
                // AREA_NAME, a fixed controller name rather than this.ControllerName.
                this._btnEditButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
                            Controller = this, 
                            AreaName = AREA_NAME, 
                            ControllerName = "StandaloneSalesContractEdit", 
                            ActionName = "Update", 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                            // The contract's UniqueIdentifier is read once, when
                                            // the trigger is built, not on each click, so the
                                            // argument keeps the identifier current at
                                            // initialization.
                                            Name = "docUniqueIdentifier", 
                                            Value = base.Model.CurrentContract.Value.UniqueIdentifier}})});
                this.GetServiceActionConfiguration(new string[] {
                            "StandaloneSalesContractEdit.Update"}, this._btnEditButton);
            }
        }
        
        /// <summary>
        /// Builds the Send for Approval button, which posts the edit form to SubmitContract for
        /// contracts whose payment conditions are Advances.
        /// </summary>
        public virtual void InitializeSendForApprovalElement()
        {
            StringValueWrapper textSendForApproval = new StringValueWrapper(resources.SendforApproval);
            if ((this._btnSendForApproval == null))
            {
                this._btnSendForApproval = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnSendForApproval");
                this._btnSendForApproval.Controller = this;
                this._btnSendForApproval.Id = "btnSendForApproval";
                this._btnSendForApproval.CssClass = "btn btn-secondary btn-sm";
                this._btnSendForApproval.IsVisible = new DelegateValueWrapper<bool?>((() => 
                {
                    // Visible outside the View perspective, with the state Draft or DraftSent, and
                    // only when payment conditions equal Advances. This is the exact complement of
                    // the Submit Contract rule on that last condition, so at most one of the two
                    // buttons shows at a time.
                    return (!object.Equals(base.Model.CurrentPerspective, StandaloneSalesContractEditPerspectiveEnum.View) && (object.Equals(base.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Draft) || object.Equals(base.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.DraftSent)) && object.Equals(base.Model.CurrentContract.Value.PaymentConditions.Value, PaymentConditionsDataContract.Advances));
                }));
                this._btnSendForApproval.ParentElement = this._tbContractToolbar;
                this._btnSendForApproval.HelpText = textSendForApproval;
                this._btnSendForApproval.Title = textSendForApproval;
                this._btnSendForApproval.Text = textSendForApproval;
                if ((this._btnSendForApproval.Text is StringFormatValueWrapper))
                {
                    List<object> textSentenceValues = new List<object>();
                    StringFormatValueWrapper textBtnSendForApproval = (this._btnSendForApproval.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in textBtnSendForApproval.Values)
                    {
                        textSentenceValues.Add(new { 
                                    Key = string.Empty, 
                                    Value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._btnSendForApproval.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
                // Posts back over AJAX to SubmitContract on this controller's own AreaName and
                // ControllerName. BlockForm is set and the form submission is not bypassed.
                this._btnSendForApproval.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "SubmitContract", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                            // Two arguments carry view model data as JSON: one
                                            // built from the BusinessItemValues view model and one
                                            // from PriceListLineValues.
                                            Name = "viewModelsDataJSONStringBusinessItemValues", 
                                            Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                                    ViewModelName = new StringValueWrapper("BusinessItemValues")}}, 
                                    new MVCViewArgument() {
                                            Name = "viewModelsDataJSONStringPriceListLineValues", 
                                            Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                                    ViewModelName = new StringValueWrapper("PriceListLineValues")}}})});
                // Registers the same service action name as Submit Contract, because both buttons
                // invoke SubmitContract.
                this.GetServiceActionConfiguration(new string[] {
                            "StandaloneSalesContractEdit.SubmitContract"}, this._btnSendForApproval);
            }
        }
        
        /// <summary>
        /// Builds the Submit Contract button, the counterpart of Send for Approval for payment
        /// conditions other than Advances. Its trigger and arguments are identical to that
        /// button's.
        /// </summary>
        public virtual void InitializeSubmitContractElement()
        {
            StringValueWrapper textSubmitContract = new StringValueWrapper(resources.SubmitContract);
            if ((this._btnSubmitContract == null))
            {
                this._btnSubmitContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnSubmitContract");
                this._btnSubmitContract.Controller = this;
                this._btnSubmitContract.Id = "btnSubmitContract";
                this._btnSubmitContract.CssClass = "btn btn-secondary btn-sm";
                this._btnSubmitContract.IsVisible = new DelegateValueWrapper<bool?>((() => 
                {
                    // Same perspective and Draft or DraftSent test as Send for Approval, but
                    // requires payment conditions not equal to Advances. A Draft contract with
                    // Advances, for example, shows Send for Approval here and hides this button.
                    return (!object.Equals(base.Model.CurrentPerspective, StandaloneSalesContractEditPerspectiveEnum.View) && (object.Equals(base.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.Draft) || object.Equals(base.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.DraftSent)) && !object.Equals(base.Model.CurrentContract.Value.PaymentConditions.Value, PaymentConditionsDataContract.Advances));
                }));
                this._btnSubmitContract.ParentElement = this._tbContractToolbar;
                this._btnSubmitContract.HelpText = textSubmitContract;
                this._btnSubmitContract.Title = textSubmitContract;
                this._btnSubmitContract.Text = textSubmitContract;
                if ((this._btnSubmitContract.Text is StringFormatValueWrapper))
                {
                    List<object> textSentenceValues = new List<object>();
                    StringFormatValueWrapper textBtnSubmitContract = (this._btnSubmitContract.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in textBtnSubmitContract.Values)
                    {
                        textSentenceValues.Add(new { 
                                    Key = string.Empty, 
                                    Value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._btnSubmitContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
                // Same AJAX post to SubmitContract with the BusinessItemValues and
                // PriceListLineValues JSON arguments as Send for Approval, so both buttons reach
                // the server through one action.
                this._btnSubmitContract.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "SubmitContract", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                            Name = "viewModelsDataJSONStringBusinessItemValues", 
                                            Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                                    ViewModelName = new StringValueWrapper("BusinessItemValues")}}, 
                                    new MVCViewArgument() {
                                            Name = "viewModelsDataJSONStringPriceListLineValues", 
                                            Value = new MVCViewGetViewModelsJSONArgumentValue() {
                                                    ViewModelName = new StringValueWrapper("PriceListLineValues")}}})});
                this.GetServiceActionConfiguration(new string[] {
                            "StandaloneSalesContractEdit.SubmitContract"}, this._btnSubmitContract);
            }
        }
        
        /// <summary>
        /// Builds the Mark As Paid button, which calls ActivateContract with no arguments.
        /// </summary>
        public virtual void InitializeMarkASPaidContractElement()
        {
            StringValueWrapper textMarkAsPaid = new StringValueWrapper(resources.MarkAsPaid);
            if ((this._btnMarkASPaidContract == null))
            {
                this._btnMarkASPaidContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnMarkASPaidContract");
                this._btnMarkASPaidContract.Controller = this;
                this._btnMarkASPaidContract.Id = "btnMarkASPaidContract";
                this._btnMarkASPaidContract.CssClass = "btn btn-secondary btn-sm";
                this._btnMarkASPaidContract.IsVisible = new DelegateValueWrapper<bool?>((() => 
                {
                    // Unlike the other three rules, this one ignores the perspective. The button
                    // shows exactly when the base state is PaymentMade, which is also the state in
                    // which Edit is hidden.
                    return object.Equals(base.Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.PaymentMade);
                }));
                this._btnMarkASPaidContract.ParentElement = this._tbContractToolbar;
                this._btnMarkASPaidContract.HelpText = textMarkAsPaid;
                this._btnMarkASPaidContract.Title = textMarkAsPaid;
                this._btnMarkASPaidContract.Text = textMarkAsPaid;
                if ((this._btnMarkASPaidContract.Text is StringFormatValueWrapper))
                {
                    List<object> textSentenceValues = new List<object>();
                    StringFormatValueWrapper textBtnMarkASPaidContract = (this._btnMarkASPaidContract.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in textBtnMarkASPaidContract.Values)
                    {
                        textSentenceValues.Add(new { 
                                    Key = string.Empty, 
                                    Value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._btnMarkASPaidContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
                // Calls ActivateContract with an HTTP GET over AJAX and blocks the form. No
                // arguments are added, and the form data is not posted as it is for
                // SubmitContract.
                this._btnMarkASPaidContract.OnClick.Add(new MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME, 
                            ControllerName = "StandaloneSalesContractEdit", 
                            ActionName = "ActivateContract", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = System.Web.Mvc.HttpVerbs.Get});
                // Registers ActivateContract as the service action behind this button, matching
                // the action its trigger calls.
                this.GetServiceActionConfiguration(new string[] {
                            "StandaloneSalesContractEdit.ActivateContract"}, this._btnMarkASPaidContract);
            }
        }
    }
}
