/*
 * Builds the contract edit page's toolbar once, on demand. InitializeContractToolbarElement
 * creates the toolbar widget, calls each button's initializer and appends the button field it sets
 * to the left or right collection, so the order of the Add calls is the order of the buttons.
 * Every initializer shown skips its work when its field is already set, so repeated calls keep the
 * existing instances. Visibility and selection are delegates over the model and step manager,
 * evaluated when read rather than at construction. The two save buttons post two named view models
 * as JSON, and each button is then passed to GetServiceActionConfiguration with its action key.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		public virtual void InitializeContractToolbarElement()
		{
			// Casting to object makes this a reference comparison with null, so an overloaded ==
			// on the widget type cannot change the check. Because of this guard a second call
			// leaves the toolbar and all its buttons untouched.
			if((object)_tbContractToolbar == default(MVCViewToolBarWidget<ContractToolbarEnum>)) {
			// Selection is read through a delegate, so GetContractToolbarSelectedItem runs when
			// the toolbar is rendered, not now. DorviFenButton is the fallback selection.
			_tbContractToolbar = new MVCViewToolBarWidget<ContractToolbarEnum>("") { Controller = this, Id = "tbContractToolbar", ParentElement = _tblContractFormTrRow1TdCell1, DefaultSelected = ContractToolbarEnum.DorviFenButton, Selected = () => GetContractToolbarSelectedItem(), ReleaseName = "ContractsManagement", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) }; 
			
			
			// The collection has to exist before the Add below, and the back-button initializer
			// must run first so that its field is set when it is added.
			_tbContractToolbar.LeftElements = new MVCViewElementCollection(); 
			InitializeContractToolbarBackElement();  //action to go back
			
			
			_tbContractToolbar.LeftElements.Add(_tbContractToolbarBtnBack);
			
			//Code to show/hide back button if refreshed and no other history exists
			_tbContractToolbar.Instructions.Add(new MVCViewLiteralElement(null) {Content = "<script> if(history.length == 1) $('#tbContractToolbar_btnBack').hide(); </script>"});
			
			// The right-side buttons are placed in this order: previous step, the two saves, edit,
			// then the workflow actions, then DorviFenButton, with close-popup last.
			_tbContractToolbar.RightElements = new MVCViewElementCollection(); 
			InitializePreviousStepButtonElement();
			_tbContractToolbar.RightElements.Add(_btnPreviousStepButton);
			
			InitializeUpdateButtonElement();
			_tbContractToolbar.RightElements.Add(_btnUpdateButton);
			
			//If there are more than one save related to the perspective they are listed below
			InitializeUpdateAndBackButtonElement();
			_tbContractToolbar.RightElements.Add(_btnUpdateAndBackButton);
			
			InitializeEditButtonElement();
			_tbContractToolbar.RightElements.Add(_btnEditButton);
			
			InitializeSendForApprovalElement();
			_tbContractToolbar.RightElements.Add(_btnSendForApproval);
			
			InitializeSubmitContractElement();
			_tbContractToolbar.RightElements.Add(_btnSubmitContract);
			
			InitializeMarkASPaidContractElement();
			_tbContractToolbar.RightElements.Add(_btnMarkASPaidContract);
			
			InitializeActivateContractElement();
			_tbContractToolbar.RightElements.Add(_btnActivateContract);
			
			InitializeRejectContractElement();
			_tbContractToolbar.RightElements.Add(_btnRejectContract);
			
			InitializeSuspendContractElement();
			_tbContractToolbar.RightElements.Add(_btnSuspendContract);
			
			InitializeReactivateContractElement();
			_tbContractToolbar.RightElements.Add(_btnReactivateContract);
			
			InitializeCancelContractElement();
			_tbContractToolbar.RightElements.Add(_btnCancelContract);
			
			
			
			// This button is also the toolbar's DefaultSelected value, used when no other
			// selection applies.
			InitializeDorviFenButtonElement();
			_tbContractToolbar.RightElements.Add(_btnDorviFenButton);
			InitializeContractToolbarClosePopUpElement();
			_tbContractToolbar.RightElements.Add(_tbContractToolbarBtnClosePopUp);

			// Runs only after every element has been added, so it receives the complete toolbar.
			OnPageToolBarInitialize(_tbContractToolbar);
}
		}
		/// <summary>
		/// Adds the step-back button used by the step manager.
		/// </summary>
		public virtual void InitializePreviousStepButtonElement()
		{
			if((object)_btnPreviousStepButton == default(MVCViewButton)) {
			// One "<" wrapper serves as text, title and help text. The button is visible only when
			// the current step differs from the first visible step and the steps are not in
			// parallax view. For example, on the first visible step it is hidden.
			var str1 = new StringValueWrapper("<"); _btnPreviousStepButton = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnPreviousStepButton") { Controller = this, Id = "btnPreviousStepButton", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(base.Model.StepManager.CurrentStep, base.Model.StepManager.GetFirstVisibleStep()) && _stpmStepManager.RealManager.StepsViewMode != MVCStepManagerViewMode.ParallaxStepsView), ParentElement = _tbContractToolbar, HelpText = str1, Title = str1, Text = str1 };  
			// Only a format wrapper carries values to expose to the client.
			if( _btnPreviousStepButton.Text is StringFormatValueWrapper)			
			{
			var viewModelValues = new List<object>();
			var defaultWrapperValues = _btnPreviousStepButton.Text as StringFormatValueWrapper;
			// Each value becomes an entry with an empty name. A value without HasValue is sent as
			// an empty string.
			foreach (var value in defaultWrapperValues.Values)
				viewModelValues.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });

			_btnPreviousStepButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(viewModelValues);
        	 }
			// Calls StepManagerGoToPreviousStep as an Ajax GET and blocks the form until it
			// returns. Area and controller come from AREA_NAME and a literal name rather than the
			// AreaName and ControllerName properties used by the save buttons.
			_btnPreviousStepButton.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "StandaloneSalesContractEdit", ActionName = "StepManagerGoToPreviousStep", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get  });
			// The key is passed as a one-element array in the form "controller.action".
			GetServiceActionConfiguration(new string[] {"StandaloneSalesContractEdit.StepManagerGoToPreviousStep"}, _btnPreviousStepButton);
}
		}
		public virtual void InitializeUpdateButtonElement()
		{
			if((object)_btnUpdateButton == default(MVCViewButton)) {
			// Visibility follows base.Model.AllowChanges and is read each time the delegate runs,
			// so the button appears and disappears with the model's state. Help text and title
			// come from the perspective's "SaveText" placeholder.
			_btnUpdateButton = new MVCViewButton(null) { Controller = this, Id = "btnUpdateButton", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<bool?>(() => (bool?)base.Model.AllowChanges.Value.Value), ParentElement = _tbContractToolbar, HelpText = InitializePerspectivePlaceholderHelpText("SaveText"), Title = InitializePerspectivePlaceholderToolTip("SaveText") };  
			// The label comes from the same "SaveText" placeholder, resolved against this button.
			_btnUpdateButton.Text = InitializePerspectivePlaceholderValue("SaveText", _btnUpdateButton);
			InitializePerspectivePlaceholderValue("SaveText", _btnUpdateButton);
			// Posts back to Save through Ajax without bypassing form submission. Alongside the
			// form it sends two arguments, each holding the JSON of one named view model:
			// BusinessItemValues and PriceListLineValues.
			_btnUpdateButton.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "Save", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("BusinessItemValues"), } },  new MVCViewArgument { Name = "viewModelsDataJSONStringPriceListLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("PriceListLineValues"), } })});
			GetServiceActionConfiguration(new string[] {"StandaloneSalesContractEdit.Save"}, _btnUpdateButton);
}
		}
		/// <summary>
		/// Mirrors the update button but uses the "SaveAndBackText" placeholder and a different
		/// action.
		/// </summary>
		public virtual void InitializeUpdateAndBackButtonElement()
		{
			if((object)_btnUpdateAndBackButton == default(MVCViewButton)) {
			// It shares the update button's AllowChanges visibility, so both save buttons always
			// show or hide together.
			_btnUpdateAndBackButton = new MVCViewButton(null) { Controller = this, Id = "btnUpdateAndBackButton", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<bool?>(() => (bool?)base.Model.AllowChanges.Value.Value), ParentElement = _tbContractToolbar, HelpText = InitializePerspectivePlaceholderHelpText("SaveAndBackText"), Title = InitializePerspectivePlaceholderToolTip("SaveAndBackText") };  
			_btnUpdateAndBackButton.Text = InitializePerspectivePlaceholderValue("SaveAndBackText", _btnUpdateAndBackButton);
			InitializePerspectivePlaceholderValue("SaveAndBackText", _btnUpdateAndBackButton);
			// Sends the same two view-model JSON arguments as Save but targets SaveAndReturn. The
			// argument names must match the parameters that action expects.
			_btnUpdateAndBackButton.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "SaveAndReturn", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("BusinessItemValues"), } },  new MVCViewArgument { Name = "viewModelsDataJSONStringPriceListLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("PriceListLineValues"), } })});
			// The configuration is looked up under the SaveAndReturn key, separate from the Save
			// key.
			GetServiceActionConfiguration(new string[] {"StandaloneSalesContractEdit.SaveAndReturn"}, _btnUpdateAndBackButton);
}
		}
	}
}
