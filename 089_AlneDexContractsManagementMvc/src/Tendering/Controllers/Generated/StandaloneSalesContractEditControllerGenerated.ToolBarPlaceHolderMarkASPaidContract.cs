/*
 * Builds the edit page's toolbar buttons lazily, one per initializer: Mark as Paid, Approve
 * Contract, Reject Contract and Suspend Contract. Each initializer creates its button only while
 * the backing field is null, parents it to the toolbar placeholder, and shows it only when the
 * current contract's base state matches. It then attaches a click trigger and hands the button and
 * an action key to the base class's service action configuration. The first three buttons call
 * controller actions over Ajax with a GET, and the suspend button opens a popup instead.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Newtonsoft.Json;
    using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;	
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Exceptions;
	using Helpers;
	using System.Web;
	using System.Web.Mvc;
	using ReferenceData.Mvc.Client;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc;
	using AlneDex.Services.Marketplace.Contracts.Common;
	
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		#region ToolBarHolder
		/// <summary>
		/// The button shares the "Mark as Paid" string as both its text and its help text, and it
		/// is visible only while the contract's base state is Approved.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderMarkASPaidContractElement()
		{
			// The null check makes the method idempotent, so a repeat call keeps the button,
			// visibility rule and single click trigger from the first call rather than adding a
			// second trigger.
			if (this._tbToolBarPlaceHolderBtnMarkASPaidContract == null)
			{
				StringValueWrapper text = new StringValueWrapper("Mark as Paid");
				// IsVisible wraps a delegate, so the state is read from this.Model each time
				// visibility is evaluated, not once here. That read dereferences
				// CurrentContract.Value and BaseState.Value, so the model must be loaded by then.
				this._tbToolBarPlaceHolderBtnMarkASPaidContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnMarkASPaidContract")
				{
					Controller = this,
					Id = "tbToolBarPlaceHolder_btnMarkASPaidContract",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() =>{return this.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Approved ? true : false;}),
					ParentElement = this._tbToolBarPlaceHolder,
					HelpText = text,
					Text = text
				};

				// This branch runs only when the text is a format wrapper. Each format value
				// becomes a name/value pair that client script can read from the
				// data-sentencevalues attribute.
				if(this._tbToolBarPlaceHolderBtnMarkASPaidContract.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatValues = this._tbToolBarPlaceHolderBtnMarkASPaidContract.Text as StringFormatValueWrapper;
					foreach(var value in formatValues.Values)
					{
						// A value without HasValue is written as an empty string, so the list
						// keeps one entry per format value. For example, values [42, missing]
						// become [{Name:"", Value:42}, {Name:"", Value:""}].
						sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					this._tbToolBarPlaceHolderBtnMarkASPaidContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Clicking sends an Ajax GET to the ActivateContract action of
				// StandaloneSalesContractEdit in this area, and BlockForm is set while the request
				// is made. The trigger and the action key below both name ActivateContract.
				this._tbToolBarPlaceHolderBtnMarkASPaidContract.OnClick.Add(
                    new MVCViewElementCallActionTrigger()
                    {
                       AreaName = StandaloneSalesContractEditControllerGenerated.AREA_NAME,
                       ControllerName = "StandaloneSalesContractEdit",
                       ActionName = "ActivateContract",
                       UseAjax = true,
                       BlockForm = true,
                       Method = HttpVerbs.Get
                     }
                );
				// The key passed here matches the action the trigger calls, so both refer to
				// StandaloneSalesContractEdit.ActivateContract.
				base.GetServiceActionConfiguration(new[] { "StandaloneSalesContractEdit.ActivateContract" }, this._tbToolBarPlaceHolderBtnMarkASPaidContract);
			}
		}
		
		/// <summary>
		/// The Approve Contract button follows the same pattern as Mark as Paid and calls the same
		/// ActivateContract action. It is visible in either the Modification or the Submitted
		/// state.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderActivateContractElement()
		{
			if (this._tbToolBarPlaceHolderBtnActivateContract == null)
			{
				StringValueWrapper text = new StringValueWrapper("Approve Contract");
				this._tbToolBarPlaceHolderBtnActivateContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnActivateContract")
				{
					Controller = this,
					Id = "tbToolBarPlaceHolder_btnActivateContract",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() =>{return this.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Modification || this.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Submitted ? true : false;}),
					ParentElement = this._tbToolBarPlaceHolder,
					HelpText = text,
					Text = text
				};

				if(this._tbToolBarPlaceHolderBtnActivateContract.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatValues = this._tbToolBarPlaceHolderBtnActivateContract.Text as StringFormatValueWrapper;
					foreach(var value in formatValues.Values)
					{
						sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					this._tbToolBarPlaceHolderBtnActivateContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				this._tbToolBarPlaceHolderBtnActivateContract.OnClick.Add(
                    new MVCViewElementCallActionTrigger()
                    {
                       AreaName = StandaloneSalesContractEditControllerGenerated.AREA_NAME,
                       ControllerName = "StandaloneSalesContractEdit",
                       ActionName = "ActivateContract",
                       UseAjax = true,
                       BlockForm = true,
                       Method = HttpVerbs.Get
                     }
                );
				base.GetServiceActionConfiguration(new[] { "StandaloneSalesContractEdit.ActivateContract" }, this._tbToolBarPlaceHolderBtnActivateContract);
			}
		}
		
		/// <summary>
		/// The Reject Contract button is visible only in the Modification state. In that state the
		/// Approve button is also visible, so the user sees both choices side by side.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderRejectContractElement()
		{
			if (this._tbToolBarPlaceHolderBtnRejectContract == null)
			{
				StringValueWrapper text = new StringValueWrapper("Reject Contract");
				this._tbToolBarPlaceHolderBtnRejectContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnRejectContract")
				{
					Controller = this,
					Id = "tbToolBarPlaceHolder_btnRejectContract",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() =>{return this.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Modification ? true : false;}),
					ParentElement = this._tbToolBarPlaceHolder,
					HelpText = text,
					Text = text
				};

				if(this._tbToolBarPlaceHolderBtnRejectContract.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatValues = this._tbToolBarPlaceHolderBtnRejectContract.Text as StringFormatValueWrapper;
					foreach(var value in formatValues.Values)
					{
						sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					this._tbToolBarPlaceHolderBtnRejectContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Rejection goes through an Ajax GET to RejectContract, and the service action key
				// below names that same action.
				this._tbToolBarPlaceHolderBtnRejectContract.OnClick.Add(
                    new MVCViewElementCallActionTrigger()
                    {
                       AreaName = StandaloneSalesContractEditControllerGenerated.AREA_NAME,
                       ControllerName = "StandaloneSalesContractEdit",
                       ActionName = "RejectContract",
                       UseAjax = true,
                       BlockForm = true,
                       Method = HttpVerbs.Get
                     }
                );
				base.GetServiceActionConfiguration(new[] { "StandaloneSalesContractEdit.RejectContract" }, this._tbToolBarPlaceHolderBtnRejectContract);
			}
		}
		
		/// <summary>
		/// The Suspend Contract button is visible only while the contract is in the Draft state.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderSuspendContractElement()
		{
			if (this._tbToolBarPlaceHolderBtnSuspendContract == null)
			{
				StringValueWrapper text = new StringValueWrapper("Suspend Contract");
				this._tbToolBarPlaceHolderBtnSuspendContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnSuspendContract")
				{
					Controller = this,
					Id = "tbToolBarPlaceHolder_btnSuspendContract",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() =>{return this.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Draft ? true : false;}),
					ParentElement = this._tbToolBarPlaceHolder,
					HelpText = text,
					Text = text
				};

				if(this._tbToolBarPlaceHolderBtnSuspendContract.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatValues = this._tbToolBarPlaceHolderBtnSuspendContract.Text as StringFormatValueWrapper;
					foreach(var value in formatValues.Values)
					{
						sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					this._tbToolBarPlaceHolderBtnSuspendContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
                            // Unlike the other buttons, this one opens a resizable, scrollable
                            // popup on SuspendContractSupport.Index instead of calling an action
                            // directly.
                            this._tbToolBarPlaceHolderBtnSuspendContract.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
{
    AreaName = StandaloneSalesContractEditControllerGenerated.AREA_NAME,
    ControllerName = "SuspendContractSupport",
    ActionName = "Index",
    PopupWindowName = "Suspend Contract",
    ShowScrollBars = true,
    PopupResizable = true,
    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
 {
        new MVCViewArgument
        {
            // The popup receives reasonState fixed to ActiveTerminationClaimReview. The callback
            // URL is built once, at initialization, from the current ModelKey and points back to
            // this controller's SuspendContract action.
            Name = "reasonState",
            Value = new EnumValueWrapper<SalesContractStateDataContract>(SalesContractStateDataContract.ActiveTerminationClaimReview)
        }
}),
    CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, StandaloneSalesContractEditControllerGenerated.AREA_NAME, "StandaloneSalesContractEdit", "SuspendContract", false)
        });

				// This key names the popup's action, SuspendContractSupport.Index, not the
				// SuspendContract callback. The other buttons instead pass the action their
				// trigger calls.
				base.GetServiceActionConfiguration(new[] { "SuspendContractSupport.Index" }, this._tbToolBarPlaceHolderBtnSuspendContract);
			}
		}
		#endregion ToolBarHolder
	}
}
