/*
 * Builds four toolbar buttons for the sales contract edit screen: buyer evaluation, reject, accept
 * and send to buyer. Each has its own initializer, and every initializer follows the same steps.
 * It creates the button once, gives it a visibility delegate over the current Model, attaches an
 * Ajax postback to a named controller action and parents it to the contract toolbar. It then
 * optionally serializes format values into a data attribute, binds service-action configuration
 * and registers the button. The methods share controller state (Model, AreaName, ControllerName,
 * _tbContractToolbar) but not each other's buttons.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 

{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


		/// <summary>
		/// Visible only when both groups hold. The first group is true when BuyerEvaluationIsActive
		/// is true and the state is Approved, or when the state is Sent, Draft or OnHold. The
		/// second group needs BuyerEvaluationIsActive true and either CurrentBuyerEvaluationSent
		/// true, or sent false with DaysAfterExpiredFinishedCompleted present and below 90.
		/// Example: Draft, active, not sent, 45 days gives visible; 90 days or no value gives
		/// hidden.
		/// </summary>
		public virtual void InitializeBuyerEvaluationElement()
		{
			// The null guard makes repeat calls do nothing, so creation, service binding and
			// registration happen once while the field stays set.
			if ( _btnBuyerEvaluation == null )
			{ 
			// One wrapper instance is shared by HelpText, Title and Text, so all three show the
			// same label.
			var lblBuyerEvaluationSentence = new StringValueWrapper(@"Buyer Evaluation");
			#region Setup of _btnBuyerEvaluation
			// ParentElement reads _tbContractToolbar right here, so that toolbar should be
			// initialized first. IsVisible is a delegate, so Model is read whenever visibility is
			// evaluated, not at this point.
			_btnBuyerEvaluation = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnBuyerEvaluation")
			{
				Controller = this,
				Id = "btnBuyerEvaluation",
				CssClass = "btn btn-secondary btn-sm",
			IsVisible = new DelegateValueWrapper<bool?>(() => ((object.Equals((Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive), (true)) && (object.Equals((Model.CurrentContract.Value.BaseState.Value), (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Approved))) || object.Equals((Model.CurrentContract.Value.BaseState.Value), (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Sent)) || object.Equals((Model.CurrentContract.Value.BaseState.Value), (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Draft)) || object.Equals((Model.CurrentContract.Value.BaseState.Value), (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.OnHold)))  && ((object.Equals((Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive), (true)) && (object.Equals((Model.CurrentBuyerEvaluationSent), (true))) || (object.Equals((Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive), (true)) && (object.Equals((Model.CurrentBuyerEvaluationSent), (false))) && (Model.DaysAfterExpiredFinishedCompleted).HasValue && ((Model.DaysAfterExpiredFinishedCompleted).Value.Value < (90)))) ))),
				
				OnClick =
				{
					new MVCViewElementPostBackTrigger
			{
				// Posts to this controller's own area and the BuyerEvaluation action over Ajax.
				// The form is submitted with the request (BypassFormSubmit false) and blocked
				// while it runs.
				AreaName	=	this.AreaName,
				ControllerName	=	this.ControllerName,
				BypassFormSubmit	=	false,
				ActionName	=	"BuyerEvaluation",
				UseAjax	=	true,
				BlockForm	=	true
			}
				},

				ParentElement = _tbContractToolbar,
				#region Setup of MVCViewButton Properties

				HelpText = lblBuyerEvaluationSentence,
				
				Title = lblBuyerEvaluationSentence,

				Text = lblBuyerEvaluationSentence,

				#endregion

				#region Setup of localization

				#endregion
			};
			// Only a format-style Text carries argument values that the client needs alongside the
			// label text.
			if(_btnBuyerEvaluation.Text is StringFormatValueWrapper)
		{
			List<object> sentenceValues = new List<object>();
			StringFormatValueWrapper stringValue = _btnBuyerEvaluation.Text as StringFormatValueWrapper;
			foreach (IValueWrapper<string> valueWrapper in stringValue.Values){
				// Each argument becomes an object with an empty LocalisationPropertyName. Example:
				// arguments "5" and one with no value give Value "5" and Value "".
				sentenceValues.Add(new { LocalisationPropertyName = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
			}
			// The list is stored as an HTML attribute, so it is serialized with the attribute-safe
			// helper.
			_btnBuyerEvaluation.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			};
		
			
			#endregion
			
			

			#region Setup of Triggers	

			#endregion

			#region Service action bindings

			// Binds the button to the service-action key SalesContractEdit.BuyerEvaluation, passed
			// as a one-element list.
			GetServiceActionConfiguration(new List<string> { @"SalesContractEdit.BuyerEvaluation" }, 
					_btnBuyerEvaluation);

			#endregion

						#region Offline mode setup

						#endregion

			// Registration comes last, after the button is fully configured and bound; its key
			// "BuyerEvaluation" differs from the element Id "btnBuyerEvaluation".
			AddViewElementInstance("BuyerEvaluation", _btnBuyerEvaluation);
			}
		}
			

		/// <summary>
		/// Same setup as the buyer evaluation button. This button is visible while the contract
		/// State matches "PendingApproval" through Like, and it posts to RejectContractAction.
		/// </summary>
		public virtual void InitializeRejectContractGenElement()
		{
			if ( _btnRejectContractGen == null )
			{ 
			var lblRejectContractGenSentence = new StringValueWrapper(@"Reject Contract");
			#region Setup of _btnRejectContractGen
			// The resource key ends in btnRejectContract while the Id is btnRejectContractGen;
			// each name is used where it stands.
			_btnRejectContractGen = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnRejectContract")
			{
				Controller = this,
				Id = "btnRejectContractGen",
				CssClass = "btn btn-secondary btn-sm",
			IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.CurrentContract.Value.State.Value).Like("PendingApproval"))),
				
				OnClick =
				{
					new MVCViewElementPostBackTrigger
			{
				AreaName	=	this.AreaName,
				ControllerName	=	this.ControllerName,
				BypassFormSubmit	=	false,
				ActionName	=	"RejectContractAction",
				UseAjax	=	true,
				BlockForm	=	true
			}
				},

				ParentElement = _tbContractToolbar,
				#region Setup of MVCViewButton Properties

				HelpText = lblRejectContractGenSentence,
				
				Title = lblRejectContractGenSentence,

				Text = lblRejectContractGenSentence,

				#endregion

				#region Setup of localization

				#endregion
			};
			// Same sentence-value handling as the other buttons, applied to this button's Text.
			if(_btnRejectContractGen.Text is StringFormatValueWrapper)
		{
			List<object> sentenceValues = new List<object>();
			StringFormatValueWrapper stringValue = _btnRejectContractGen.Text as StringFormatValueWrapper;
			foreach (IValueWrapper<string> valueWrapper in stringValue.Values){
				sentenceValues.Add(new { LocalisationPropertyName = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
			}
			_btnRejectContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			};
		
			
			#endregion
			
			

			#region Setup of Triggers	

			#endregion

			#region Service action bindings

			// The service key matches the postback action name RejectContractAction.
			GetServiceActionConfiguration(new List<string> { @"SalesContractEdit.RejectContractAction" }, 
					_btnRejectContractGen);

			#endregion

						#region Offline mode setup

						#endregion

			// Registered as "RejectContractGen".
			AddViewElementInstance("RejectContractGen", _btnRejectContractGen);
			}
		}
			

		/// <summary>
		/// Shares the reject button's "PendingApproval" condition and also needs HasLegalBinding to
		/// be non-null and true. The null test comes first and &amp;&amp; short-circuits, so .Value
		/// is never read on null. Example: PendingApproval with no legal-binding value shows Reject
		/// but hides Accept.
		/// </summary>
		public virtual void InitializeAcceptContractGenElement()
		{
			if ( _btnAcceptContractGen == null )
			{ 
			var lblAcceptContractGenSentence = new StringValueWrapper(@"Accept Contract");
			#region Setup of _btnAcceptContractGen
			// The resource key drops the Gen suffix that the Id carries.
			_btnAcceptContractGen = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnAcceptContract")
			{
				Controller = this,
				Id = "btnAcceptContractGen",
				CssClass = "btn btn-secondary btn-sm",
			IsVisible = new DelegateValueWrapper<bool?>(() => (((Model.CurrentContract.Value.State.Value).Like("PendingApproval")) && (((Model.CurrentContract.Value.HasLegalBinding) != null) && ((Model.CurrentContract.Value.HasLegalBinding).Value.Value)))),
				
				OnClick =
				{
					new MVCViewElementPostBackTrigger
			{
				AreaName	=	this.AreaName,
				ControllerName	=	this.ControllerName,
				BypassFormSubmit	=	false,
				ActionName	=	"AcceptContractAction",
				UseAjax	=	true,
				BlockForm	=	true
			}
				},

				ParentElement = _tbContractToolbar,
				#region Setup of MVCViewButton Properties

				HelpText = lblAcceptContractGenSentence,
				
				Title = lblAcceptContractGenSentence,

				Text = lblAcceptContractGenSentence,

				#endregion

				#region Setup of localization

				#endregion
			};
			// Same sentence-value handling as the other buttons, applied to this button's Text.
			if(_btnAcceptContractGen.Text is StringFormatValueWrapper)
		{
			List<object> sentenceValues = new List<object>();
			StringFormatValueWrapper stringValue = _btnAcceptContractGen.Text as StringFormatValueWrapper;
			foreach (IValueWrapper<string> valueWrapper in stringValue.Values){
				sentenceValues.Add(new { LocalisationPropertyName = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
			}
			_btnAcceptContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			};
		
			
			#endregion
			
			

			#region Setup of Triggers	

			#endregion

			#region Service action bindings

			// The service key matches the postback action AcceptContractAction.
			GetServiceActionConfiguration(new List<string> { @"SalesContractEdit.AcceptContractAction" }, 
					_btnAcceptContractGen);

			#endregion

						#region Offline mode setup

						#endregion

			// Registered as "AcceptContractGen".
			AddViewElementInstance("AcceptContractGen", _btnAcceptContractGen);
			}
		}
			

		/// <summary>
		/// Unlike the other three, visibility reads Model.SalesContractModificationApply, not
		/// CurrentContract. It is shown only when that modification exists and its State matches
		/// "UnderAcceptBySupplier". The null check guards the State access.
		/// </summary>
		public virtual void InitializeSendToBuyerContractGenElement()
		{
			if ( _btnSendToBuyerContractGen == null )
			{ 
			var lblSendToBuyerContractGenSentence = new StringValueWrapper(@"Send to Buyer");
			#region Setup of _btnSendToBuyerContractGen
			// Posts to SendToBuyerContract; the toolbar parent is read here as in the other
			// buttons.
			_btnSendToBuyerContractGen = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnSendToBuyerContract")
			{
				Controller = this,
				Id = "btnSendToBuyerContractGen",
				CssClass = "btn btn-secondary btn-sm",
			IsVisible = new DelegateValueWrapper<bool?>(() => (((Model.SalesContractModificationApply) != null) && ((Model.SalesContractModificationApply.Value.State.Value).Like("UnderAcceptBySupplier")))),
				
				OnClick =
				{
					new MVCViewElementPostBackTrigger
			{
				AreaName	=	this.AreaName,
				ControllerName	=	this.ControllerName,
				BypassFormSubmit	=	false,
				ActionName	=	"SendToBuyerContract",
				UseAjax	=	true,
				BlockForm	=	true
			}
				},

				ParentElement = _tbContractToolbar,
				#region Setup of MVCViewButton Properties

				HelpText = lblSendToBuyerContractGenSentence,
				
				Title = lblSendToBuyerContractGenSentence,

				Text = lblSendToBuyerContractGenSentence,

				#endregion

				#region Setup of localization

				#endregion
			};
			// Same sentence-value handling as the other buttons, applied to this button's Text.
			if(_btnSendToBuyerContractGen.Text is StringFormatValueWrapper)
		{
			List<object> sentenceValues = new List<object>();
			StringFormatValueWrapper stringValue = _btnSendToBuyerContractGen.Text as StringFormatValueWrapper;
			foreach (IValueWrapper<string> valueWrapper in stringValue.Values){
				sentenceValues.Add(new { LocalisationPropertyName = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
			}
			_btnSendToBuyerContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			};
		
			
			#endregion
			
			

			#region Setup of Triggers	

			#endregion

			#region Service action bindings

			// The service key SalesContractEdit.SendToBuyerContract matches the postback action
			// name.
			GetServiceActionConfiguration(new List<string> { @"SalesContractEdit.SendToBuyerContract" }, 
					_btnSendToBuyerContractGen);

			#endregion

						#region Offline mode setup

						#endregion

			// Registered as "SendToBuyerContractGen", after service binding, matching the order in
			// the other initializers.
			AddViewElementInstance("SendToBuyerContractGen", _btnSendToBuyerContractGen);
			}
		}
			}
}
