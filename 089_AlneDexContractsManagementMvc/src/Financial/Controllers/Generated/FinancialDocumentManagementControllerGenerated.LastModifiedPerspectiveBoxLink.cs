/*
 * Builds four folder-selection links (Last Modified, All, Waiting Confirmation, Confirmed) for the
 * financial document management view, one method each. Every method follows the same steps: create
 * its link field if it is still null, copy any format values from the link text into a data
 * attribute, attach an Ajax GET trigger for the Folder action, publish the link in ViewData under
 * its Id, and pass the link to GetServiceActionConfiguration. Each method touches only its own
 * link field, but all of them read Model.CurrentPerspective and Model.InitAction, so Model must be
 * populated before any of them is called.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Web.Mvc;
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Sets up the Last Modified link; the other three methods repeat this pattern with a
        /// different label, field, ViewData key and folderName.
        /// </summary>
        public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
        {
		StringValueWrapper helpText = new StringValueWrapper(@"Last Modified");
        	// The link is built only on the first call; if the field already holds a link,
        	// helpText goes unused and the existing Text, Title and HelpText are kept.
        	if (_lnkLastModifiedPerspectiveBoxLink == null)
			{ 
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same label, and OpenInNewWindow always evaluates to false.
				this._lnkLastModifiedPerspectiveBoxLink = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentManagement.lnkLastModifiedPerspectiveBoxLink") {Controller = this, Id = "lnkLastModifiedPerspectiveBoxLink", HelpText = helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate{ return false; })};
            }
			// This branch runs only when Text holds a StringFormatValueWrapper, for example when
			// the field was already set to such a link before this method ran.
			if (_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var sentenceFormat = _lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper;
				foreach (var param in sentenceFormat.Values)
				{
				    // Every entry gets an empty Name, and a parameter without a value becomes an
				    // empty string, so two values where only the first is set give
				    // [{Name:"",Value:v1},{Name:"",Value:""}].
				    sentenceValues.Add(new
				    {
				        Name = string.Empty,
				        Value = param.HasValue ? param.Value : string.Empty
				    });
				}
				// The list is stored as JSON in the data-sentencevalues HTML attribute, which
				// overwrites any earlier value under that key.
				this._lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// This line sits outside the null check, so each call appends another trigger to
			// OnClick, even on an existing link. The perspective and initAction arguments are
			// converted to strings now, so they reflect the model when this method runs, not when
			// the link is clicked.
			this._lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "FinancialDocumentManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection { new MVCViewArgument{Name="perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},new MVCViewArgument{Name="initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},new MVCViewArgument{Name="folderName", Value = new StringValueWrapper("LastModified")}}});
			// The ViewData key equals the link Id, which lets the view find the element by the
			// same name.
			ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
			// The single key passed here joins the controller, the Folder action and this link's
			// folderName value.
			GetServiceActionConfiguration(new List<string>{"FinancialDocumentManagement.Folder.LastModified"},_lnkLastModifiedPerspectiveBoxLink);
        }


        /// <summary>
        /// Same steps as the Last Modified link, with the label "All" and folderName "All".
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
		StringValueWrapper helpText = new StringValueWrapper(@"All");
        	if (_lnkAllPerspectiveBoxLink == null)
			{ 
				this._lnkAllPerspectiveBoxLink = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentManagement.lnkAllPerspectiveBoxLink") {Controller = this, Id = "lnkAllPerspectiveBoxLink", HelpText = helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate{ return false; })};
            }
			if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var sentenceFormat = _lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;
				foreach (var param in sentenceFormat.Values)
				{
				    sentenceValues.Add(new
				    {
				        Name = string.Empty,
				        Value = param.HasValue ? param.Value : string.Empty
				    });
				}
				this._lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// folderName "All" is the only argument that differs from the other links; perspective
			// and initAction come from the same Model properties.
			this._lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "FinancialDocumentManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection { new MVCViewArgument{Name="perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},new MVCViewArgument{Name="initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},new MVCViewArgument{Name="folderName", Value = new StringValueWrapper("All")}}});
			ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
			// Uses the key FinancialDocumentManagement.Folder.All, matching the folderName sent by
			// the trigger above.
			GetServiceActionConfiguration(new List<string>{"FinancialDocumentManagement.Folder.All"},_lnkAllPerspectiveBoxLink);
        }


        /// <summary>
        /// Same steps as the other links, with the label "Waiting Confirmation" and folderName
        /// "WaitingConfirmation" without the space.
        /// </summary>
        public virtual void InitializeWaitingConfirmationPerspectiveBoxLinkElement()
        {
		StringValueWrapper helpText = new StringValueWrapper(@"Waiting Confirmation");
        	if (_lnkWaitingConfirmationPerspectiveBoxLink == null)
			{ 
				this._lnkWaitingConfirmationPerspectiveBoxLink = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentManagement.lnkWaitingConfirmationPerspectiveBoxLink") {Controller = this, Id = "lnkWaitingConfirmationPerspectiveBoxLink", HelpText = helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate{ return false; })};
            }
			if (_lnkWaitingConfirmationPerspectiveBoxLink.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var sentenceFormat = _lnkWaitingConfirmationPerspectiveBoxLink.Text as StringFormatValueWrapper;
				foreach (var param in sentenceFormat.Values)
				{
				    sentenceValues.Add(new
				    {
				        Name = string.Empty,
				        Value = param.HasValue ? param.Value : string.Empty
				    });
				}
				this._lnkWaitingConfirmationPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The folderName here has no space, unlike the displayed label, and the same form
			// appears in the configuration key below.
			this._lnkWaitingConfirmationPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "FinancialDocumentManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection { new MVCViewArgument{Name="perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},new MVCViewArgument{Name="initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},new MVCViewArgument{Name="folderName", Value = new StringValueWrapper("WaitingConfirmation")}}});
			ViewData["lnkWaitingConfirmationPerspectiveBoxLink"] = _lnkWaitingConfirmationPerspectiveBoxLink;
			GetServiceActionConfiguration(new List<string>{"FinancialDocumentManagement.Folder.WaitingConfirmation"},_lnkWaitingConfirmationPerspectiveBoxLink);
        }


        /// <summary>
        /// Same steps as the other links, with the label "Confirmed" and folderName "Confirmed".
        /// </summary>
        public virtual void InitializeConfirmedPerspectiveBoxLinkElement()
        {
		StringValueWrapper helpText = new StringValueWrapper(@"Confirmed");
        	if (_lnkConfirmedPerspectiveBoxLink == null)
			{ 
				this._lnkConfirmedPerspectiveBoxLink = new MVCViewLink(@"ContractsManagement.Financial.FinancialDocumentManagement.lnkConfirmedPerspectiveBoxLink") {Controller = this, Id = "lnkConfirmedPerspectiveBoxLink", HelpText = helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate{ return false; })};
            }
			if (_lnkConfirmedPerspectiveBoxLink.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var sentenceFormat = _lnkConfirmedPerspectiveBoxLink.Text as StringFormatValueWrapper;
				foreach (var param in sentenceFormat.Values)
				{
				    sentenceValues.Add(new
				    {
				        Name = string.Empty,
				        Value = param.HasValue ? param.Value : string.Empty
				    });
				}
				this._lnkConfirmedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Like the other triggers, it is appended on every call and blocks the form during the
			// Ajax GET request.
			this._lnkConfirmedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "FinancialDocumentManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection { new MVCViewArgument{Name="perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},new MVCViewArgument{Name="initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},new MVCViewArgument{Name="folderName", Value = new StringValueWrapper("Confirmed")}}});
			ViewData["lnkConfirmedPerspectiveBoxLink"] = _lnkConfirmedPerspectiveBoxLink;
			// Runs last, after the link has been fully configured and stored in ViewData, and
			// receives the same instance the view will render.
			GetServiceActionConfiguration(new List<string>{"FinancialDocumentManagement.Folder.Confirmed"},_lnkConfirmedPerspectiveBoxLink);
        }
    }
}
