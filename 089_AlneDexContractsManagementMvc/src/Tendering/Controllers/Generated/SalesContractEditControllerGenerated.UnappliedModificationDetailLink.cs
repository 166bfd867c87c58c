/*
 * Builds the view elements for the unapplied-modifications area of the sales contract edit page: a
 * detail link for each grid row, and an actions div that holds apply, reject and cancel buttons.
 * The div initializer creates the container first, then calls each button initializer and adds the
 * button it stored, so every button takes the div as its parent. The div and the buttons are built
 * at most once per controller instance, guarded by a null check on their fields, and each is
 * registered by name. The link is rebuilt on every call and returned to the caller instead of
 * being stored.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Newtonsoft.Json;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Services;


    
    
    /// <summary>
    /// Class that represents the generated base Controller for the SalesContractEditController
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        /// <summary>
        /// The <see cref="MVCViewFieldSet"/> element instance with the element id 'fdsUnappliedModifications' declared in
        ///  the controller view.
        /// </summary>
        protected MVCViewFieldSet _fdsUnappliedModificationsFieldset;

        /// <summary>
        /// The <see cref="MVCViewDiv"/> element instance with the element id 'divUnappliedModificationActionsDiv' declared in
        ///  the controller view.
        /// </summary>
        protected MVCViewDiv _divUnappliedModificationActionsDiv;

        /// <summary>
        /// The <see cref="MVCViewButton"/> element instance with the element id 'btnApplyModification' declared in
        ///  the controller view.
        /// </summary>
        protected MVCViewButton _btnApplyModification;

        /// <summary>
        /// The <see cref="MVCViewButton"/> element instance with the element id 'btnRejectModification' declared in
        ///  the controller view.
        /// </summary>
        protected MVCViewButton _btnRejectModification;

        /// <summary>
        /// The <see cref="MVCViewButton"/> element instance with the element id 'btnCancelModification' declared in
        ///  the controller view.
        /// </summary>
        protected MVCViewButton _btnCancelModification;



        /// <summary>
        /// A auto generated method that initializes a <see cref="MVCViewLink" /> element with the element id 'lnkUnappliedModificationDetailLink'
        /// </summary>
        /// <param name="unappliedModificationActionsColColumn">The parent element that this element is contained in</param>
        /// <param name="item">Recursion node that is used to iterate over the grid elements</param>
        /// <param name="rowIdxUnappliedModificationGrid">Counter for the grid element indexs</param>
        public virtual MVCViewLink InitializeUnappliedModificationDetailLinkElement(MVCViewElement unappliedModificationActionsColColumn , SalesContractModificationModelValueNode item , int rowIdxUnappliedModificationGrid)
		{
			// One wrapper serves as help text, title and visible text, so the tooltip, title and
			// label always show the same string.
			var helpText = new StringValueWrapper("Detail");
			
			// The Id gets the row index as a suffix so ids stay distinct across grid rows; for
			// example, row 3 gives "lnkUnappliedModificationDetailLink_3".
			var lnkUnappliedModificationDetailLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkUnappliedModificationDetailLink@")
			{
				Controller = this,
				Id = string.Format("lnkUnappliedModificationDetailLink_{0}", rowIdxUnappliedModificationGrid),
				ParentElement = unappliedModificationActionsColColumn,
				HelpText = helpText,
				Title = helpText,
				Text = helpText,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
			};
			// This branch runs only when the text is a format wrapper. Its placeholder values are
			// then flattened into a list and attached as an HTML attribute.
			if(lnkUnappliedModificationDetailLink.Text is StringFormatValueWrapper)
			{
				List<object> valuesList = new List<object>();
			
				StringFormatValueWrapper sentenceValue = lnkUnappliedModificationDetailLink.Text as StringFormatValueWrapper;
			
				foreach(IValueWrapper<string> value in sentenceValue.Values)
				{
					// Placeholders with no value become empty strings, so the list has one entry
					// per placeholder, in order, each with an empty Key.
					valuesList.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
			
				// The list is serialized for an HTML attribute and stored under
				// "data-sentencevalues", replacing any earlier value under that key.
				lnkUnappliedModificationDetailLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(valuesList);
			}
		
		

			                // A click opens SalesContractModificationView.View in the 750 by 550
			                // "ContractView" modal. The Escape key does not close it, but the
			                // modal close does. The arguments are this row's modification
			                // identifier and the contract's model key. The title is read from
			                // Model when the link is built, so the model must already be loaded.
			                lnkUnappliedModificationDetailLink.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = "ContractView",
                    DialogHeight = 550,
                    DialogWidth = 750,
                    Title = Model.ModificationDetailTitle.Value,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractModificationView",
                    ActionName = "View",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "modificationUniqueIdentifier", Value = item.Value.UniqueIdentifier }, new MVCViewArgument() { Name = "contractModelKey", Value = Model.ModelKey })
                });
            	// Passes the link to the base class along with the qualified name of the action
            	// that its click opens.
            	GetServiceActionConfiguration(new string[] { "SalesContractModificationView.View" }, lnkUnappliedModificationDetailLink);
            
            // The link is not kept in a field or registered here; the caller decides where it
            // goes. Each call creates a new instance.
            return lnkUnappliedModificationDetailLink;
		}

        /// <summary>
        /// A auto generated method that initializes a <see cref="MVCViewDiv" /> element with the element id 'divUnappliedModificationActionsDiv'
        /// </summary>
        public virtual void InitializeUnappliedModificationActionsDivElement()
		{
			// Guard that makes repeated calls no-ops: once the div exists, neither it nor its
			// children are rebuilt or registered again.
			if(this._divUnappliedModificationActionsDiv == null)
			{
				// ParentElement takes whatever the fieldset field holds at this moment. The
				// fieldset is not initialized from here.
				this._divUnappliedModificationActionsDiv = new MVCViewDiv()
				{
					Controller = this,
					Id = "divUnappliedModificationActionsDiv",
					ParentElement = _fdsUnappliedModificationsFieldset
				};
			
			
				// A fresh collection is created before the children are added. Their order of
				// addition, apply then reject then cancel, is their order in the div.
				_divUnappliedModificationActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The div field is already assigned at this point, so the button picks it up as
				// its parent. If the button was built earlier, its initializer skips and the
				// existing instance is added here.
				InitializeApplyModificationElement();
				this._divUnappliedModificationActionsDiv.ChildElements.Add(_btnApplyModification);
				
				InitializeRejectModificationElement();
				this._divUnappliedModificationActionsDiv.ChildElements.Add(_btnRejectModification);
				
				InitializeCancelModificationElement();
				this._divUnappliedModificationActionsDiv.ChildElements.Add(_btnCancelModification);
				
				// The div is registered under a name without the "div" prefix; the buttons follow
				// the same naming pattern.
				AddViewElementInstance("UnappliedModificationActionsDiv", _divUnappliedModificationActionsDiv);
			}
		}

        /// <summary>
        /// A auto generated method that initializes a <see cref="MVCViewButton" /> element with the element id 'btnApplyModification'
        /// </summary>
        public virtual void InitializeApplyModificationElement()
		{
			// Null guard: the button is built and registered at most once per controller instance.
			if(this._btnApplyModification == null)
			{
				var helpText = new StringValueWrapper("Apply Modification");
			
				// "pull-right" right-aligns the button.
				this._btnApplyModification = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnApplyModification")
				{
					Controller = this,
					Id = "btnApplyModification",
					CssClass = "btn btn-main btn-sm pull-right",
					ParentElement = _divUnappliedModificationActionsDiv,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				// Flattens format-string placeholders into the "data-sentencevalues" attribute in
				// the same way as the detail link.
				if(_btnApplyModification.Text is StringFormatValueWrapper)
				{
					List<object> valuesList = new List<object>();
				
					StringFormatValueWrapper sentenceValue = _btnApplyModification.Text as StringFormatValueWrapper;
				
					foreach(IValueWrapper<string> value in sentenceValue.Values)
					{
						valuesList.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
				
					_btnApplyModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(valuesList);
				}
			
			
				// On click, the button posts back over Ajax to OnContractModificationApply on this
				// controller's own area and controller. BypassFormSubmit false means the form is
				// submitted, and BlockForm blocks the form while the request runs.
				_btnApplyModification.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
                    AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "OnContractModificationApply",
					UseAjax = true,
					BlockForm = true
				});
				// Links the button to the configuration for its postback action, using the same
				// qualified "Controller.Action" form as the detail link.
				GetServiceActionConfiguration(new string[] { "SalesContractEdit.OnContractModificationApply" }, this._btnApplyModification);
			
				// Registered under "ApplyModification" so it can be retrieved by name later.
				AddViewElementInstance("ApplyModification", this._btnApplyModification);
			}
		}

        /// <summary>
        /// A auto generated method that initializes a <see cref="MVCViewButton" /> element with the element id 'btnRejectModification'
        /// </summary>
        public virtual void InitializeRejectModificationElement()
		{
			// Null guard; this follows the same build-once pattern as the apply button.
			if(this._btnRejectModification == null)
			{
				var helpText = new StringValueWrapper("Reject Modification");
			
				// Uses the same styling and parent as the apply button, so the two render side by
				// side in the actions div.
				this._btnRejectModification = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnRejectModification")
				{
					Controller = this,
					Id = "btnRejectModification",
					CssClass = "btn btn-main btn-sm pull-right",
					ParentElement = _divUnappliedModificationActionsDiv,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				// Placeholder flattening, identical to the other elements.
				if(_btnRejectModification.Text is StringFormatValueWrapper)
				{
					List<object> valuesList = new List<object>();
				
					StringFormatValueWrapper sentenceValue = _btnRejectModification.Text as StringFormatValueWrapper;
				
					foreach(IValueWrapper<string> value in sentenceValue.Values)
					{
						valuesList.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
				
					_btnRejectModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(valuesList);
				}
			
			
				// Posts back over Ajax to the RejectModification action, submitting and blocking
				// the form just as the apply button does.
				_btnRejectModification.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
                    AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "RejectModification",
					UseAjax = true,
					BlockForm = true
				});
				// Action configuration for the reject postback.
				GetServiceActionConfiguration(new string[] { "SalesContractEdit.RejectModification" }, this._btnRejectModification);
			
				// Registered under "RejectModification".
				AddViewElementInstance("RejectModification", this._btnRejectModification);
			}
		}

        /// <summary>
        /// A auto generated method that initializes a <see cref="MVCViewButton" /> element with the element id 'btnCancelModification'
        /// </summary>
        public virtual void InitializeCancelModificationElement()
		{
			// Null guard, so the button is built once.
			if(this._btnCancelModification == null)
			{
				var helpText = new StringValueWrapper("Cancel Modification");
			
				// The IsVisible delegate returns false on every evaluation, so this button always
				// reports itself as not visible. It gets plain "btn" styling, and unlike the other
				// two buttons it has no click trigger and no service action configuration.
				this._btnCancelModification = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnCancelModification")
				{
					Controller = this,
					Id = "btnCancelModification",
					CssClass = "btn",
					IsVisible = new DelegateValueWrapper<bool?>(() => false),
					ParentElement = _divUnappliedModificationActionsDiv,
					HelpText = helpText,
					Title = helpText,
					Text = helpText
				};
				// Placeholder flattening, identical to the other elements.
				if(_btnCancelModification.Text is StringFormatValueWrapper)
				{
					List<object> valuesList = new List<object>();
				
					StringFormatValueWrapper sentenceValue = _btnCancelModification.Text as StringFormatValueWrapper;
				
					foreach(IValueWrapper<string> value in sentenceValue.Values)
					{
						valuesList.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
				
					_btnCancelModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(valuesList);
				}
			
			
				// Registered under "CancelModification" even though it reports itself as not
				// visible.
				AddViewElementInstance("CancelModification", this._btnCancelModification);
			}
		}

    }
    
}
