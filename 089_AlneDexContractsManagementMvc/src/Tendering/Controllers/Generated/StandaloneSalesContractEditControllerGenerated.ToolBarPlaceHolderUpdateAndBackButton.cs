/*
 * Builds four toolbar buttons for the standalone sales contract edit screen, all parented to
 * _tbToolBarPlaceHolder, and creates each one only once. Each initializer builds an MVCViewButton
 * whose visibility is a lambda over Model, attaches one click trigger, and then passes the button
 * and its action key to GetServiceActionConfiguration. Three buttons post back over Ajax to this
 * controller and send the JSON of the BusinessItemValues and PriceListLineValues view models. The
 * edit button instead redirects to Update with the contract's identifier. The send-for-approval
 * and submit-contract buttons split on the WebBanking payment condition, so for any one model
 * state at most one of them is visible.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {

        #region Elements initialization

        #region StandaloneSalesContractEdit_tbToolBarPlaceHolder_btnUpdateAndBackButton

        /// <summary>
        /// Creates the save-and-return button. Because of the null guard, later calls keep the
        /// first instance and its triggers.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderUpdateAndBackButtonElement()
        {
            // Without this guard, each repeated call would build a new button and replace the
            // stored one.
            if (_tbToolBarPlaceHolderBtnUpdateAndBackButton == null)
            {
	             // The visibility lambda reads Model.AllowChanges through two Value steps each
	             // time it runs, so the button follows the model's state when it is evaluated, not
	             // when it is built. Help text and tooltip come from the same "SaveAndBackText"
	             // placeholder as the label.
	             _tbToolBarPlaceHolderBtnUpdateAndBackButton = new MVCViewButton()
	             {
	                 Controller = this,
	                 Id = "tbToolBarPlaceHolder_btnUpdateAndBackButton", 
	                 CssClass = "btn btn-secondary btn-sm", 
	                 IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.AllowChanges.Value.Value; }),
	                 ParentElement = _tbToolBarPlaceHolder, 
	    	         HelpText = InitializePerspectivePlaceholderHelpText("SaveAndBackText"), 
 	    	         Title = InitializePerspectivePlaceholderToolTip("SaveAndBackText")
	             };
	             // The label comes from the perspective placeholder lookup, which is given the
	             // button itself.
	             _tbToolBarPlaceHolderBtnUpdateAndBackButton.Text = InitializePerspectivePlaceholderValue("SaveAndBackText", _tbToolBarPlaceHolderBtnUpdateAndBackButton);

                 InitializePerspectivePlaceholderValue("SaveAndBackText", _tbToolBarPlaceHolderBtnUpdateAndBackButton);
		          // The click posts back to SaveAndReturn on the current area and controller. It
		          // uses Ajax, does not bypass the form submit, and blocks the form while the
		          // request runs. Each argument is filled with the JSON of the view model named in
		          // its StringValueWrapper.
		          _tbToolBarPlaceHolderBtnUpdateAndBackButton.OnClick.Add(new MVCViewElementPostBackTrigger()
		          {
		             AreaName = AreaName,
			         ControllerName = ControllerName,
			         BypassFormSubmit = false,
			         ActionName = "SaveAndReturn",
			         UseAjax = true,
			         BlockForm = true,
			         Arguments = new MVCViewArgumentCollection (new MVCViewArgument[] 
				         { 
					         new MVCViewArgument() {Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("BusinessItemValues") } }, 
					         new MVCViewArgument() {Name = "viewModelsDataJSONStringPriceListLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("PriceListLineValues") } }} ) 
		          });

	             // This runs after the trigger is attached, so the configuration is applied to a
	             // button that already has its click behaviour.
	             GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.SaveAndReturn" }, _tbToolBarPlaceHolderBtnUpdateAndBackButton);
            }
        }
        #endregion

        #region StandaloneSalesContractEdit_tbToolBarPlaceHolder_btnEditButton

        /// <summary>
        /// Creates the edit button. It is visible only in the View perspective and only when the
        /// contract's base state is neither Canceled nor WaitingForApprove. For example, a Draft
        /// contract in View shows it, while a Canceled one hides it.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderEditButtonElement()
        {
            if(_tbToolBarPlaceHolderBtnEditButton == null)
            {
            // One wrapper instance serves as both the help text and the label, so they always
            // match.
            StringValueWrapper localText = new StringValueWrapper("Edit");
	             _tbToolBarPlaceHolderBtnEditButton = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnEditButton")
	             {
	                 Controller = this, 
	                 Id = "tbToolBarPlaceHolder_btnEditButton", 
	                 CssClass = "btn btn-secondary btn-sm",
                     IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View) && !Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Canceled) && !Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.WaitingForApprove); }),
	                 ParentElement = _tbToolBarPlaceHolder, 
	    	         HelpText = localText, 
 	    	         Text = localText
	             };

					// This block runs only when Text is a StringFormatValueWrapper. Each of its
					// Values becomes an object with an empty TranslationMasterId and the item's
					// value, or an empty string when the item has no value.
					if (_tbToolBarPlaceHolderBtnEditButton.Text is StringFormatValueWrapper)
					{
					var list = new List<object>();
					var sfvw = _tbToolBarPlaceHolderBtnEditButton.Text as StringFormatValueWrapper;
					foreach (var item in sfvw.Values)
						{
						list.Add(new 
							{ 
							TranslationMasterId = string.Empty,
							TranslationValue = item.HasValue ? item.Value : string.Empty
							});
						}						    
						// For example, Values of "A" and one without a value produce two entries,
						// with "A" and "". That list is serialized into the data-sentencevalues
						// attribute.
						_tbToolBarPlaceHolderBtnEditButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
					}

		          // Unlike the post-back buttons, this redirect uses the AREA_NAME constant and a
		          // literal controller name. The contract's UniqueIdentifier is read now, while
		          // the button is being initialized, not when it is clicked.
		          _tbToolBarPlaceHolderBtnEditButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
		          {
		             Controller = this,
		             AreaName = AREA_NAME,
			         ControllerName = "StandaloneSalesContractEdit",
			         ActionName = "Update",
			         Arguments = new MVCViewArgumentCollection (new MVCViewArgument[] 
				         { new MVCViewArgument() {Name = "docUniqueIdentifier", Value = Model.CurrentContract.Value.UniqueIdentifier} } ) 
		          });

	             // The button is registered under the Update action key, which matches the
	             // redirect target.
	             GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.Update" }, _tbToolBarPlaceHolderBtnEditButton);
            }
        }
        #endregion

        #region StandaloneSalesContractEdit_tbToolBarPlaceHolder_btnSendForApproval

        /// <summary>
        /// Creates the send-for-approval button. It is visible outside the View perspective, when
        /// the base state is Draft or Rejected, and when payment conditions equal WebBanking. For
        /// example, a Rejected WebBanking contract in an editable perspective shows it.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderSendForApprovalElement()
        {
             if (_tbToolBarPlaceHolderBtnSendForApproval == null)
            {
	            StringValueWrapper localText = new StringValueWrapper("Send for Approval");
	             _tbToolBarPlaceHolderBtnSendForApproval = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnSendForApproval")
	             {
	                 Controller = this, 
	                 Id = "tbToolBarPlaceHolder_btnSendForApproval", 
	                 CssClass = "btn btn-secondary btn-sm",
                     IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View) && 
	                          (Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Draft) || Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Rejected))
	                          && Model.CurrentContract.Value.PaymentConditions.Value.Equals(PaymentConditionsDataContract.WebBanking);
	                       }),
	                 ParentElement = _tbToolBarPlaceHolder, 
	    	         HelpText = localText, 
 	    	         Text = localText
	             };

					// The same sentence-values handling as the edit button, applied to this
					// button's text.
					if (_tbToolBarPlaceHolderBtnSendForApproval.Text is StringFormatValueWrapper)
					{
					var list = new List<object>();
					var sfvw = _tbToolBarPlaceHolderBtnSendForApproval.Text as StringFormatValueWrapper;
					foreach (var item in sfvw.Values)
						{
						list.Add(new 
							{ 
							TranslationMasterId = string.Empty,
							TranslationValue = item.HasValue ? item.Value : string.Empty
							});
						}						    
						_tbToolBarPlaceHolderBtnSendForApproval.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
					}

		          // This posts to SubmitContract with the same two view-model arguments and
		          // options as the submit-contract button. Only the visibility rule separates the
		          // two buttons.
		          _tbToolBarPlaceHolderBtnSendForApproval.OnClick.Add(new MVCViewElementPostBackTrigger()
		          {
		             AreaName = AreaName,
			         ControllerName = ControllerName,
			         BypassFormSubmit = false,
			         ActionName = "SubmitContract",
			         UseAjax = true,
			         BlockForm = true,
			         Arguments = new MVCViewArgumentCollection (new MVCViewArgument[] 
				         { 
					         new MVCViewArgument() {Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("BusinessItemValues") } }, 
					         new MVCViewArgument() {Name = "viewModelsDataJSONStringPriceListLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("PriceListLineValues") } }} ) 
		          });

	             // The button shares the SubmitContract action key with the submit-contract
	             // button.
	             GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.SubmitContract" }, _tbToolBarPlaceHolderBtnSendForApproval);
            }
        }
        #endregion

        #region StandaloneSalesContractEdit_tbToolBarPlaceHolder_btnSubmitContract

        /// <summary>
        /// Creates the submit-contract button. Its visibility matches send-for-approval except that
        /// payment conditions must not be WebBanking. For example, a Draft contract with any other
        /// payment condition shows this button and hides the other one.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderSubmitContractElement()
        {
             if (_tbToolBarPlaceHolderBtnSubmitContract == null)
            {
	            StringValueWrapper localText = new StringValueWrapper("Submit Contract");
	             _tbToolBarPlaceHolderBtnSubmitContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnSubmitContract")
	             {
	                 Controller = this, 
	                 Id = "tbToolBarPlaceHolder_btnSubmitContract", 
	                 CssClass = "btn btn-secondary btn-sm",
                      IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View) && 
	                          (Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Draft) || Model.CurrentContract.Value.BaseState.Value.Equals(SalesContractStateDataContract.Rejected))
	                          && !Model.CurrentContract.Value.PaymentConditions.Value.Equals(PaymentConditionsDataContract.WebBanking);
	                       }),
	                 ParentElement = _tbToolBarPlaceHolder, 
	    	         HelpText = localText, 
 	    	         Text = localText
	             };

					// When Text is a StringFormatValueWrapper, its values are turned into the
					// data-sentencevalues attribute in the same way.
					if (_tbToolBarPlaceHolderBtnSubmitContract.Text is StringFormatValueWrapper)
					{
					var list = new List<object>();
					var sfvw = _tbToolBarPlaceHolderBtnSubmitContract.Text as StringFormatValueWrapper;
					foreach (var item in sfvw.Values)
						{
						list.Add(new 
							{ 
							TranslationMasterId = string.Empty,
							TranslationValue = item.HasValue ? item.Value : string.Empty
							});
						}						    
						_tbToolBarPlaceHolderBtnSubmitContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
					}

		          // The click posts back to SubmitContract over Ajax and blocks the form during
		          // the request.
		          _tbToolBarPlaceHolderBtnSubmitContract.OnClick.Add(new MVCViewElementPostBackTrigger()
		          {
		             AreaName = AreaName,
			         ControllerName = ControllerName,
			         BypassFormSubmit = false,
			         ActionName = "SubmitContract",
			         UseAjax = true,
			         BlockForm = true,
			         Arguments = new MVCViewArgumentCollection (new MVCViewArgument[] 
				         { 
					         new MVCViewArgument() {Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("BusinessItemValues") } }, 
					         new MVCViewArgument() {Name = "viewModelsDataJSONStringPriceListLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("PriceListLineValues") } }} ) 
		          });

	             // Configured under the same SubmitContract key as the send-for-approval button.
	             GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.SubmitContract" }, _tbToolBarPlaceHolderBtnSubmitContract);
            }
        }
        #endregion

        #endregion
    }
}
